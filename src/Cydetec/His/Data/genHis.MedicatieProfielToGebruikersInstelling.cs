/*
 * Wraps procedures of the "His" database for the MedicatieProfiel, MedicatieProfielRegel,
 * MetingType and GebruikersInstelling records and for a preferred-medication item, all following
 * one pattern. The write methods (Add, AddExport, Edit, Del, Merge) turn their typed arguments
 * into a single comma-joined argument string with modSvcBase formatters. They run the named
 * procedure through RunProcedureDbNameFast with the caller's session id, load the result into a
 * fresh CydetecReply and let that reply fill the caller's ref status parameters. The QuickDo read
 * methods instead configure a CydetecQuery against GlobalStuff.SystemDescriptionHis and answer
 * directly from ConnectionString. Each call builds its reply or query locally, so the methods
 * share only the connection string and the description manager they read.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using System.Data.SqlClient;

using Cydetec.His.Data;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Sends eleven values to EditVoorkeurMedicatieItem in a fixed order: TargetId first, then
        /// the text fields through modSvcBase.DQ and the two integers through modSvcBase.dbInteger.
        /// The values are joined with bare commas and no names, so their position in this string is
        /// the only thing tying each one to its place in the procedure call. The outcome reaches
        /// the caller only through StatusCode and StatusString.
        /// </summary>
        public void EditVoorkeurMedicatie(
                string SessionId,
            ref int StatusCode,
            ref string StatusString,
                int TargetId,
                string Dosering,
                string PRKCode,
                string Memocode,
                string HPKCode,
                string Omschrijving,
                int AantalEenheden,
                string RedenGebruik,
                string RedenICPC,
                string Toedieningsweg,
            int PraktijkId)

        {
            CydetecReply xReply = new CydetecReply();
            // TargetId is joined by plain concatenation, not through dbInteger like AantalEenheden
            // and PraktijkId. With TargetId 12 the string begins with "12," and it ends with the
            // dbInteger form of PraktijkId.
            var result = RunProcedureDbNameFast(
                "His",
                "EditVoorkeurMedicatieItem",
                SessionId,
                TargetId + ","
                     + modSvcBase.DQ(Dosering) + ","
                     + modSvcBase.DQ(PRKCode) + ","
                     + modSvcBase.DQ(Memocode) + ","
                     + modSvcBase.DQ(HPKCode) + ","
                     + modSvcBase.DQ(Omschrijving) + ","
                     + modSvcBase.dbInteger(AantalEenheden) + ","
                     + modSvcBase.DQ(RedenGebruik) + ","
                     + modSvcBase.DQ(RedenICPC) + ","
                     + modSvcBase.DQ(Toedieningsweg) + ","
                     + modSvcBase.dbInteger(PraktijkId)
                );

            // LoadFromFast fills the reply from the procedure result, and the Answer call below
            // then copies status out of that reply into the ref parameters. The load therefore has
            // to come first, and every write method in this class keeps that order.
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            // AnswerFast also hands back XML through xNewXML, which this method keeps locally;
            // callers see only the status code and text.
            xReply.AnswerFast(ref StatusCode, ref StatusString, ref xNewXML);
        }
        /// <summary>
        /// Reads MedicatieProfiel records without running a named procedure. The query object is
        /// bound to the His system description and executed against ConnectionString. Query,
        /// OrderBy and Options are passed through as given, and the rows come back in XMLResults as
        /// object arrays alongside the two status refs.
        /// </summary>
        public void QuickDoMedicatieProfielQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
        )

        {
            // Each call builds its own CydetecQuery. ObjectType selects which record description
            // the query text is applied to; it is the only line that differs between the QuickDo
            // methods.
            CydetecQuery xQuery = new CydetecQuery();
            xQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            xQuery.ObjectType = modSystemDescriptionHis.HisMedicatieProfielDescription;
            xQuery.UseUID = true;
            xQuery.SelectionOnly = SelectionOnly;

            xQuery.Query = Query;
            xQuery.OrderBy = OrderBy;
            xQuery.Options = Options;
            xQuery.NoSecurity = true;
            // QuickAnswer gets ConnectionString rather than SessionId, and it writes StatusCode,
            // StatusString and XMLResults through the refs.
            xQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a MedicatieProfiel from a status text and a patient id via
        /// AddMedicatieProfielItem. With status S and PatientId 40, the argument string is DQ(S), a
        /// comma, then dbInteger(40). The method finishes with AnswerAdd instead of AnswerFast so
        /// that the new id and uid can come back.
        /// </summary>
        public void AddMedicatieProfiel(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string MedicatieProfielStatus,
            int PatientId
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "AddMedicatieProfielItem",
                SessionId,
                modSvcBase.DQ(MedicatieProfielStatus) + "," + (modSvcBase.dbInteger(PatientId)));

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            // AnswerAdd, unlike AnswerFast, also fills NewId and NewUid from the loaded reply, in
            // addition to the status values.
            xReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xNewXML);
        }
        /// <summary>
        /// Deletes one MedicatieProfiel by id through DelMedicatieProfielItem. The id goes out via
        /// plain ToString with no formatter, so id 57 is sent as "57", and the result is reported
        /// only through StatusCode and StatusString.
        /// </summary>
        public void DelMedicatieProfiel(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "DelMedicatieProfielItem",
                SessionId, Id.ToString());
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerFast(ref StatusCode, ref StatusString, ref xNewXML);
        }
        /// <summary>
        /// Merges two MedicatieProfiel records through the MergeMedicatieProfiel procedure and
        /// reports the result as a bool instead of ref status parameters. Obj1Id is sent first and
        /// Obj2Id second, so swapping the arguments changes what the procedure receives.
        /// </summary>
        public bool MergeMedicatieProfiel(
            string SessionId,
            int Obj1Id,
            int Obj2Id
        )

        {
            string statusString = "";
            CydetecReply xReply = new CydetecReply();
            // The merge procedure names carry no Item suffix, unlike the Add, Edit and Del
            // procedures, so they cannot be derived from the other names by a single rule.
            var result = RunProcedureDbNameFast(
                "His",
                "MergeMedicatieProfiel",
                SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)
            );
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            int StatusCode = 0;
            xReply.AnswerFast(ref StatusCode, ref statusString, ref xNewXML);
            // StatusCode starts at 0 and the method returns true only when it is still 0 after the
            // answer. The status text stays in a local variable, so the caller learns of any
            // failure only as false.
            return StatusCode == 0;
        }
        /// <summary>
        /// Export variant of AddMedicatieProfiel. It sends Active, MutatieDatum, MutatieUser and
        /// Uid ahead of the same status and patient values, six values where the plain add sends
        /// two. Uid is both an input to the procedure and a ref target of AnswerAdd, so after the
        /// call the caller's Uid can hold the uid returned by the reply, next to NewId.
        /// </summary>
        public void AddExportMedicatieProfiel(
            string SessionId,
            bool Active,
        DateTime MutatieDatum,
            int MutatieUser,
        ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            string MedicatieProfielStatus,
            int PatientId

        )

        {
            CydetecReply xReply = new CydetecReply();
            // MutatieDatum is formatted with dbDate, whereas the profile-line methods format their
            // DateTime fields with dbDateTime; both helpers receive false as the second argument
            // throughout this class.
            var result = RunProcedureDbNameFast(
                "His",
                "AddExportMedicatieProfielItem",
                SessionId,
                modSvcBase.dbBoolean(Active) + ","
                + modSvcBase.dbDate(MutatieDatum, false) + ","
                + modSvcBase.dbInteger(MutatieUser) + ","
                + modSvcBase.dbInteger(Uid) + ","
                    + modSvcBase.DQ(MedicatieProfielStatus) + "," + (modSvcBase.dbInteger(PatientId)));

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xNewXML);

            var xResultSets = new ResultSet();
            xResultSets.SetXmlResults(xNewXML);
        }
        /// <summary>
        /// Updates an existing MedicatieProfiel by TargetId via EditMedicatieProfielItem, sending
        /// three values: the id, the status text and the patient id. As in EditVoorkeurMedicatie,
        /// TargetId is joined by plain concatenation rather than through dbInteger.
        /// </summary>
        public void EditMedicatieProfiel(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            string MedicatieProfielStatus,
            int PatientId
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "EditMedicatieProfielItem",
                SessionId,
                TargetId + ","
                     + modSvcBase.DQ(MedicatieProfielStatus) + ","
                     + modSvcBase.dbInteger(PatientId)
                );

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerFast(ref StatusCode, ref StatusString, ref xNewXML);
        }
        /// <summary>
        /// Reads MedicatieProfielRegel records. The setup matches QuickDoMedicatieProfielQuery in
        /// every step except the object description, so the same query, order and option strings
        /// behave alike for both.
        /// </summary>
        public void QuickDoMedicatieProfielRegelQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
        )

        {
            CydetecQuery xQuery = new CydetecQuery();
            xQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            xQuery.ObjectType = modSystemDescriptionHis.HisMedicatieProfielRegelDescription;
            xQuery.UseUID = true;
            xQuery.SelectionOnly = SelectionOnly;

            xQuery.Query = Query;
            xQuery.OrderBy = OrderBy;
            xQuery.Options = Options;
            xQuery.NoSecurity = true;
            xQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a MedicatieProfielRegel through AddMedicatieProfielRegelItem from twenty
        /// comma-joined values and returns the new id and uid through NewId and NewUid. StartDatum
        /// is a string and goes through DQ, while EindDatum, HerhalenTot,
        /// MedicatieControleEinddatum, StopDatum and StartLaatsteMedicatie are DateTime values
        /// formatted with dbDateTime. IsGestopt is the only boolean and uses dbBoolean.
        /// </summary>
        public void AddMedicatieProfielRegel(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string PRKCode,
            string LaatsteDosering,
            string StartDatum,
            string ProfielRegelType,
            DateTime EindDatum,
            int AantalEenheden,
            string StoredDescription,
            string RedenGebruik,
            string RedenICPC,
            string ToedieningsWeg,
            string HPKCode,
            string OorspronkelijkeVoorschrijver,
            DateTime HerhalenTot,
            DateTime MedicatieControleEinddatum,
            bool IsGestopt,
            DateTime StopDatum,
            string StopReden,
            DateTime StartLaatsteMedicatie,
            int MedicatieProfielId,
            int OorspronkelijkeVoorschrijverZorgverlenerId
        )

        {
            CydetecReply xReply = new CydetecReply();
            // The twenty values follow the method's parameter order exactly, from PRKCode to
            // OorspronkelijkeVoorschrijverZorgverlenerId, so both the text
            // OorspronkelijkeVoorschrijver and the integer
            // OorspronkelijkeVoorschrijverZorgverlenerId are sent. The Edit and AddExport variants
            // repeat this same sequence after their own leading values.
            var result = RunProcedureDbNameFast(
                "His",
                "AddMedicatieProfielRegelItem",
                SessionId,
                modSvcBase.DQ(PRKCode) + "," + modSvcBase.DQ(LaatsteDosering) + "," + modSvcBase.DQ(StartDatum) + "," + modSvcBase.DQ(ProfielRegelType) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.dbInteger(AantalEenheden) + "," + modSvcBase.DQ(StoredDescription) + "," + modSvcBase.DQ(RedenGebruik) + "," + modSvcBase.DQ(RedenICPC) + "," + modSvcBase.DQ(ToedieningsWeg) + "," + modSvcBase.DQ(HPKCode) + "," + modSvcBase.DQ(OorspronkelijkeVoorschrijver) + "," + modSvcBase.dbDateTime(HerhalenTot, false) + "," + modSvcBase.dbDateTime(MedicatieControleEinddatum, false) + "," + modSvcBase.dbBoolean(IsGestopt) + "," + modSvcBase.dbDateTime(StopDatum, false) + "," + modSvcBase.DQ(StopReden) + "," + modSvcBase.dbDateTime(StartLaatsteMedicatie, false) + "," + modSvcBase.dbInteger(MedicatieProfielId) + "," + modSvcBase.dbInteger(OorspronkelijkeVoorschrijverZorgverlenerId));

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xNewXML);
        }
        /// <summary>
        /// Deletes one MedicatieProfielRegel by id via DelMedicatieProfielRegelItem, with the same
        /// shape and status handling as DelMedicatieProfiel.
        /// </summary>
        public void DelMedicatieProfielRegel(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "DelMedicatieProfielRegelItem",
                SessionId, Id.ToString());
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerFast(ref StatusCode, ref StatusString, ref xNewXML);
        }
        /// <summary>
        /// Merges two MedicatieProfielRegel records via MergeMedicatieProfielRegel. It returns true
        /// when the reply leaves the local status code at 0, and any status text stays inside the
        /// method.
        /// </summary>
        public bool MergeMedicatieProfielRegel(
            string SessionId,
            int Obj1Id,
            int Obj2Id
        )

        {
            string statusString = "";
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "MergeMedicatieProfielRegel",
                SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)
            );
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            int StatusCode = 0;
            xReply.AnswerFast(ref StatusCode, ref statusString, ref xNewXML);
            return StatusCode == 0;
        }
        /// <summary>
        /// Export form of AddMedicatieProfielRegel, sending four leading values (Active,
        /// MutatieDatum, MutatieUser, Uid) followed by the same twenty, twenty-four in all. As in
        /// the other export methods, Uid is sent in and can then be replaced through AnswerAdd by
        /// the uid carried in the reply.
        /// </summary>
        public void AddExportMedicatieProfielRegel(
            string SessionId,
            bool Active,
        DateTime MutatieDatum,
            int MutatieUser,
        ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            string PRKCode,
            string LaatsteDosering,
            string StartDatum,
            string ProfielRegelType,
            DateTime EindDatum,
            int AantalEenheden,
            string StoredDescription,
            string RedenGebruik,
            string RedenICPC,
            string ToedieningsWeg,
            string HPKCode,
            string OorspronkelijkeVoorschrijver,
            DateTime HerhalenTot,
            DateTime MedicatieControleEinddatum,
            bool IsGestopt,
            DateTime StopDatum,
            string StopReden,
            DateTime StartLaatsteMedicatie,
            int MedicatieProfielId,
            int OorspronkelijkeVoorschrijverZorgverlenerId

        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "AddExportMedicatieProfielRegelItem",
                SessionId,
                modSvcBase.dbBoolean(Active) + ","
                + modSvcBase.dbDate(MutatieDatum, false) + ","
                + modSvcBase.dbInteger(MutatieUser) + ","
                + modSvcBase.dbInteger(Uid) + ","
                    + modSvcBase.DQ(PRKCode) + "," + modSvcBase.DQ(LaatsteDosering) + "," + modSvcBase.DQ(StartDatum) + "," + modSvcBase.DQ(ProfielRegelType) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.dbInteger(AantalEenheden) + "," + modSvcBase.DQ(StoredDescription) + "," + modSvcBase.DQ(RedenGebruik) + "," + modSvcBase.DQ(RedenICPC) + "," + modSvcBase.DQ(ToedieningsWeg) + "," + modSvcBase.DQ(HPKCode) + "," + modSvcBase.DQ(OorspronkelijkeVoorschrijver) + "," + modSvcBase.dbDateTime(HerhalenTot, false) + "," + modSvcBase.dbDateTime(MedicatieControleEinddatum, false) + "," + modSvcBase.dbBoolean(IsGestopt) + "," + modSvcBase.dbDateTime(StopDatum, false) + "," + modSvcBase.DQ(StopReden) + "," + modSvcBase.dbDateTime(StartLaatsteMedicatie, false) + "," + modSvcBase.dbInteger(MedicatieProfielId) + "," + modSvcBase.dbInteger(OorspronkelijkeVoorschrijverZorgverlenerId));

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xNewXML);

            var xResultSets = new ResultSet();
            xResultSets.SetXmlResults(xNewXML);
        }
        /// <summary>
        /// Updates a MedicatieProfielRegel by TargetId with twenty-one values: the id followed by
        /// the twenty fields of the add method, in the same order. TargetId joins by plain
        /// concatenation, so id 8 starts the argument string with "8,".
        /// </summary>
        public void EditMedicatieProfielRegel(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            string PRKCode,
            string LaatsteDosering,
            string StartDatum,
            string ProfielRegelType,
            DateTime EindDatum,
            int AantalEenheden,
            string StoredDescription,
            string RedenGebruik,
            string RedenICPC,
            string ToedieningsWeg,
            string HPKCode,
            string OorspronkelijkeVoorschrijver,
            DateTime HerhalenTot,
            DateTime MedicatieControleEinddatum,
            bool IsGestopt,
            DateTime StopDatum,
            string StopReden,
            DateTime StartLaatsteMedicatie,
            int MedicatieProfielId,
            int OorspronkelijkeVoorschrijverZorgverlenerId
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "EditMedicatieProfielRegelItem",
                SessionId,
                TargetId + ","
                     + modSvcBase.DQ(PRKCode) + ","
                     + modSvcBase.DQ(LaatsteDosering) + ","
                     + modSvcBase.DQ(StartDatum) + ","
                     + modSvcBase.DQ(ProfielRegelType) + ","
                     + modSvcBase.dbDateTime(EindDatum, false) + ","
                     + modSvcBase.dbInteger(AantalEenheden) + ","
                     + modSvcBase.DQ(StoredDescription) + ","
                     + modSvcBase.DQ(RedenGebruik) + ","
                     + modSvcBase.DQ(RedenICPC) + ","
                     + modSvcBase.DQ(ToedieningsWeg) + ","
                     + modSvcBase.DQ(HPKCode) + ","
                     + modSvcBase.DQ(OorspronkelijkeVoorschrijver) + ","
                     + modSvcBase.dbDateTime(HerhalenTot, false) + ","
                     + modSvcBase.dbDateTime(MedicatieControleEinddatum, false) + ","
                     + modSvcBase.dbBoolean(IsGestopt) + ","
                     + modSvcBase.dbDateTime(StopDatum, false) + ","
                     + modSvcBase.DQ(StopReden) + ","
                     + modSvcBase.dbDateTime(StartLaatsteMedicatie, false) + ","
                     + modSvcBase.dbInteger(MedicatieProfielId) + ","
                     + modSvcBase.dbInteger(OorspronkelijkeVoorschrijverZorgverlenerId)
                );

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerFast(ref StatusCode, ref StatusString, ref xNewXML);
        }
        /// <summary>
        /// Reads MetingType records. It is configured like the other QuickDo methods, with only the
        /// object description changed.
        /// </summary>
        public void QuickDoMetingTypeQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
        )

        {
            CydetecQuery xQuery = new CydetecQuery();
            xQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            xQuery.ObjectType = modSystemDescriptionHis.HisMetingTypeDescription;
            xQuery.UseUID = true;
            xQuery.SelectionOnly = SelectionOnly;

            xQuery.Query = Query;
            xQuery.OrderBy = OrderBy;
            xQuery.Options = Options;
            xQuery.NoSecurity = true;
            xQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a MetingType via AddMetingTypeItem from six values, in this order: Naam,
        /// MinWaarde1000, MaxWaarde1000, MetingEenheid, Memo and WCIAMemo. The two integer bounds
        /// go through dbInteger as given and are not compared with each other in this method.
        /// </summary>
        public void AddMetingType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string Naam,
            int MinWaarde1000,
            int MaxWaarde1000,
            string MetingEenheid,
            string Memo,
            string WCIAMemo
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "AddMetingTypeItem",
                SessionId,
                modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(MinWaarde1000) + "," + modSvcBase.dbInteger(MaxWaarde1000) + "," + modSvcBase.DQ(MetingEenheid) + "," + modSvcBase.DQ(Memo) + "," + modSvcBase.DQ(WCIAMemo));

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xNewXML);
        }
        /// <summary>
        /// Deletes one MetingType by id via DelMetingTypeItem, sending the id in its plain ToString
        /// form.
        /// </summary>
        public void DelMetingType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "DelMetingTypeItem",
                SessionId, Id.ToString());
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerFast(ref StatusCode, ref StatusString, ref xNewXML);
        }
        /// <summary>
        /// Merges two MetingType records via MergeMetingType, Obj1Id first. It returns true when
        /// the status code left by the reply is 0.
        /// </summary>
        public bool MergeMetingType(
            string SessionId,
            int Obj1Id,
            int Obj2Id
        )

        {
            string statusString = "";
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "MergeMetingType",
                SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)
            );
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            int StatusCode = 0;
            xReply.AnswerFast(ref StatusCode, ref statusString, ref xNewXML);
            return StatusCode == 0;
        }
        /// <summary>
        /// Export form of AddMetingType, with Active, MutatieDatum, MutatieUser and Uid in front of
        /// the six MetingType values, ten values in all. NewId and the possibly replaced Uid come
        /// back through AnswerAdd.
        /// </summary>
        public void AddExportMetingType(
            string SessionId,
            bool Active,
        DateTime MutatieDatum,
            int MutatieUser,
        ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            string Naam,
            int MinWaarde1000,
            int MaxWaarde1000,
            string MetingEenheid,
            string Memo,
            string WCIAMemo

        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "AddExportMetingTypeItem",
                SessionId,
                modSvcBase.dbBoolean(Active) + ","
                + modSvcBase.dbDate(MutatieDatum, false) + ","
                + modSvcBase.dbInteger(MutatieUser) + ","
                + modSvcBase.dbInteger(Uid) + ","
                    + modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(MinWaarde1000) + "," + modSvcBase.dbInteger(MaxWaarde1000) + "," + modSvcBase.DQ(MetingEenheid) + "," + modSvcBase.DQ(Memo) + "," + modSvcBase.DQ(WCIAMemo));

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xNewXML);

            var xResultSets = new ResultSet();
            xResultSets.SetXmlResults(xNewXML);
        }
        /// <summary>
        /// Updates a MetingType by TargetId, sending seven values: the id, then the same six fields
        /// in the same order as AddMetingType.
        /// </summary>
        public void EditMetingType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            string Naam,
            int MinWaarde1000,
            int MaxWaarde1000,
            string MetingEenheid,
            string Memo,
            string WCIAMemo
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "EditMetingTypeItem",
                SessionId,
                TargetId + ","
                     + modSvcBase.DQ(Naam) + ","
                     + modSvcBase.dbInteger(MinWaarde1000) + ","
                     + modSvcBase.dbInteger(MaxWaarde1000) + ","
                     + modSvcBase.DQ(MetingEenheid) + ","
                     + modSvcBase.DQ(Memo) + ","
                     + modSvcBase.DQ(WCIAMemo)
                );

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerFast(ref StatusCode, ref StatusString, ref xNewXML);
        }

        public void QuickDoGebruikersInstellingQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
        )

        {
            CydetecQuery xQuery = new CydetecQuery();
            xQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            xQuery.ObjectType = modSystemDescriptionHis.HisGebruikersInstellingDescription;
            xQuery.UseUID = true;
            xQuery.SelectionOnly = SelectionOnly;

            xQuery.Query = Query;
            xQuery.OrderBy = OrderBy;
            xQuery.Options = Options;
            xQuery.NoSecurity = true;
            xQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a GebruikersInstelling via AddGebruikersInstellingItem from a setting value, a
        /// login user id and a definition id. For example, value V, user 5 and definition 9 give
        /// DQ(V) followed by the dbInteger forms of 5 and 9, all comma-separated. The new id and
        /// uid are returned through NewId and NewUid.
        /// </summary>
        public void AddGebruikersInstelling(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string SettingValue,
            int LoginUserId,
            int InstellingDefinitieId
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "AddGebruikersInstellingItem",
                SessionId,
                modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(InstellingDefinitieId));

            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xNewXML);
        }
        /// <summary>
        /// Deletes one GebruikersInstelling by id via DelGebruikersInstellingItem. The status comes
        /// back through the ref parameters, as in the other delete methods.
        /// </summary>
        public void DelGebruikersInstelling(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id
        )

        {
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "DelGebruikersInstellingItem",
                SessionId, Id.ToString());
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            xReply.AnswerFast(ref StatusCode, ref StatusString, ref xNewXML);
        }
        /// <summary>
        /// Merges two GebruikersInstelling records via MergeGebruikersInstelling. As with the other
        /// merge methods, only a bool reaches the caller: true when the status code is still 0
        /// after AnswerFast.
        /// </summary>
        public bool MergeGebruikersInstelling(
            string SessionId,
            int Obj1Id,
            int Obj2Id
        )

        {
            string statusString = "";
            CydetecReply xReply = new CydetecReply();
            var result = RunProcedureDbNameFast(
                "His",
                "MergeGebruikersInstelling",
                SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)
            );
            xReply.LoadFromFast(result, true);

            string xNewXML = "";
            int StatusCode = 0;
            xReply.AnswerFast(ref StatusCode, ref statusString, ref xNewXML);
            return StatusCode == 0;
        }
    }
}
