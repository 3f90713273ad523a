/*
 * Wraps server-side procedures in the His database for medication items and staff (Medewerker)
 * records, plus quick queries on staff and addresses. Each add, edit, delete or merge method
 * follows one pattern: it joins its parameters with commas in a fixed order into one argument
 * string, runs the named procedure through RunProcedureDbNameFast with the session id, loads the
 * QueryResult into a CydetecReply, and hands the status code, the status text and, for adds, the
 * new ids back through ref parameters. The two quick-query methods instead configure a
 * CydetecQuery against the His system description and let QuickAnswer fill a list of result rows.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Server;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Sends a medication item to AddExportMedicatieItem together with its own Active flag,
        /// mutation date, mutation user and Uid. The Uid the caller passes in goes into the
        /// argument string, and AnswerAdd then overwrites it, along with StatusCode, StatusString
        /// and NewId.
        /// </summary>
        public void AddExportMedicatie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, 
            string PRKCode, string HPKCode, DateTime Einddatum, string Etikettekst, string DoseringCode, int AantalHerhalingen, 
            string EigenEtiketTekst, int AantalDagen, string ATCode, string DoseringTekst, DateTime MedicatieControleEindDatum, 
            string OmschrijvingGeneesmiddel, int AantalEenheden, string Waarschuwingen, string GPKCode, string RedenGebruik, string RedenICPC, 
            string ToedieningswegCode, string Voorschrijver, string BasisEenheidProductCode, string BasisEenheidProductOmschrijving, 
            string BasisEenheidProductNummer, int DeelcontactRegelId, int MedewerkerId, int VoorschrijverZorgverlenerId, int ReceptBriefId, 
            int MedicatieProfielRegelId, int SnelPatientId)
        {
            CydetecReply reply = new CydetecReply();
            // The values are appended in a fixed order: Active, MutatieDatum, MutatieUser and Uid,
            // then the medication fields, ending with SnelPatientId. Adding or moving a parameter
            // means keeping this comma-separated string in step with the position
            // AddExportMedicatieItem reads it from. MutatieDatum goes through dbDate, whereas
            // Einddatum and MedicatieControleEindDatum go through dbDateTime.
            QueryResult dbres = RunProcedureDbNameFast(
                "His",
                "AddExportMedicatieItem",
                SessionId, (dbBoolean(Active) + "," + dbDate(MutatieDatum) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(PRKCode) + "," + DQ(HPKCode) + "," + dbDateTime(Einddatum) + "," + DQ(Etikettekst) + "," + DQ(DoseringCode) + "," + dbInteger(AantalHerhalingen) + "," + DQ(EigenEtiketTekst) + "," + dbInteger(AantalDagen) + "," + DQ(ATCode) + "," + DQ(DoseringTekst) + "," + dbDateTime(MedicatieControleEindDatum) + "," + DQ(OmschrijvingGeneesmiddel) + "," + dbInteger(AantalEenheden) + "," + DQ(Waarschuwingen) + "," + DQ(GPKCode) + "," + DQ(RedenGebruik) + "," + DQ(RedenICPC) + "," + DQ(ToedieningswegCode) + "," + DQ(Voorschrijver) + "," + DQ(BasisEenheidProductCode) + "," + DQ(BasisEenheidProductOmschrijving) + "," + DQ(BasisEenheidProductNummer) + "," + dbInteger(DeelcontactRegelId) + "," + dbInteger(MedewerkerId) + "," + dbInteger(VoorschrijverZorgverlenerId) + "," + dbInteger(ReceptBriefId) + "," + dbInteger(MedicatieProfielRegelId) + "," + dbInteger(SnelPatientId)));
            // Loads the procedure result into the reply. The Answer call below works on this reply
            // object, so this step comes first.
            reply.LoadFromFast(dbres);
            // Starts as an empty string because C# requires a ref argument to be assigned before
            // it is passed.
            string dbAnswerXML = "";
            // One call fills all four ref values: StatusCode and StatusString with the outcome,
            // and NewId and Uid with the ids the reply reports.
            reply.AnswerAdd(
                ref StatusCode,
                ref StatusString,
                ref NewId,
                ref Uid,
                ref dbAnswerXML);
            ResultSet restestset = new ResultSet();
            restestset.SetXmlResults(dbAnswerXML);                
        }

        /// <summary>
        /// Updates the medication item TargetId through EditMedicatieItem. After SnelPatientId it
        /// also sends SOEP, RegelType, SoortAttentie, the IsPersoonlijkeWerkaantekening,
        /// IsVoorgeschiedenis and IsGoedgekeurd flags, DatumInvoer, DispText, DeelcontactId,
        /// GoedkeurderZorgverlenerId and PatientId, in that order.
        /// </summary>
        public void EditMedicatie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, 
            string PRKCode, string HPKCode, DateTime Einddatum, string Etikettekst, string DoseringCode, int AantalHerhalingen, 
            string EigenEtiketTekst, int AantalDagen, string ATCode, string DoseringTekst, DateTime MedicatieControleEindDatum, 
            string OmschrijvingGeneesmiddel, int AantalEenheden, string Waarschuwingen, string GPKCode, string RedenGebruik, string RedenICPC, 
            string ToedieningswegCode, string Voorschrijver, string BasisEenheidProductCode, string BasisEenheidProductOmschrijving, 
            string BasisEenheidProductNummer, int MedewerkerId, int VoorschrijverZorgverlenerId, int ReceptBriefId, 
            int MedicatieProfielRegelId, int SnelPatientId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, 
            DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, 
            int PatientId)
        {
            CydetecReply reply = new CydetecReply();
            // TargetId leads the list and is turned into text with Convert.ToString rather than
            // dbInteger. For example, TargetId 42 gives "42," followed by the PRKCode value.
            QueryResult dbres = RunProcedureDbNameFast(
                "His",
                "EditMedicatieItem",
                SessionId, (Convert.ToString(TargetId) + "," + DQ(PRKCode) + "," + DQ(HPKCode) + "," + dbDateTime(Einddatum) + "," + DQ(Etikettekst) + "," + DQ(DoseringCode) + "," + dbInteger(AantalHerhalingen) + "," + DQ(EigenEtiketTekst) + "," + dbInteger(AantalDagen) + "," + DQ(ATCode) + "," + DQ(DoseringTekst) + "," + dbDateTime(MedicatieControleEindDatum) + "," + DQ(OmschrijvingGeneesmiddel) + "," + dbInteger(AantalEenheden) + "," + DQ(Waarschuwingen) + "," + DQ(GPKCode) + "," + DQ(RedenGebruik) + "," + DQ(RedenICPC) + "," + DQ(ToedieningswegCode) + "," + DQ(Voorschrijver) + "," + DQ(BasisEenheidProductCode) + "," + DQ(BasisEenheidProductOmschrijving) + "," + DQ(BasisEenheidProductNummer) + "," + dbInteger(MedewerkerId) + "," + dbInteger(VoorschrijverZorgverlenerId) + "," + dbInteger(ReceptBriefId) + "," + dbInteger(MedicatieProfielRegelId) + "," + dbInteger(SnelPatientId) + "," + DQ(SOEP) + "," + DQ(RegelType) + "," + DQ(SoortAttentie) + "," + dbBoolean(IsPersoonlijkeWerkaantekening) + "," + dbDateTime(DatumInvoer) + "," + dbBoolean(IsVoorgeschiedenis) + "," + dbBoolean(IsGoedgekeurd) + "," + DQ(DispText) + "," + dbInteger(DeelcontactId) + "," + dbInteger(GoedkeurderZorgverlenerId) + "," + dbInteger(PatientId)));
            reply.LoadFromFast(dbres);
            string dbAnswerXML = "";
            // AnswerFast reports only the status code, the status text and the answer XML, so no
            // id comes back for an edit.
            reply.AnswerFast(
                ref StatusCode,
                ref StatusString,
                ref dbAnswerXML);
        }

        /// <summary>
        /// Quick query Medewerker
        /// </summary>
        public void QuickDoMedewerkerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            // The query object is named reply here. ObjectsMgr and ObjectType point it at the His
            // system description and its Medewerker entry.
            CydetecQuery reply = new CydetecQuery();
            reply.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            reply.ObjectType = modSystemDescriptionHis.HisMedewerkerDescription;
            reply.UseUID = true;
            // SelectionOnly, Query, OrderBy and Options are passed through from the caller
            // unchanged.
            reply.SelectionOnly = SelectionOnly;
            reply.Query = Query;
            reply.NoSecurity = true;
            reply.OrderBy = OrderBy;
            reply.Options = Options;
            // Zo komen we er zeker vanaf dat het veiligheidsmechanisme zich gaat laten gelden
            reply.NoSecurity = true;

            // QuickAnswer runs against the ConnectionString member and hands the status and the
            // result rows back through the ref parameters.
            reply.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates a staff member through AddMedewerkerItem with its settings, name fields, birth
        /// and death dates, SOFI and WoonverbandId. The ids of the new record come back in NewId
        /// and NewUid.
        /// </summary>
        public void AddMedewerker(string SessionId, ref int StatusCode, ref string StatusString, 
                ref int NewId, ref int NewUid, 
                string MagAutoriseren, bool ShowSystemMessages, bool MagJournaalRegelsWijzigen, bool IsExtern, bool IsInactief, 
                int LaatsteAgendaInstellingNr, int LaatsteDaglijstInstellingNr, int LaatstePostkamerInstellingNr, 
                string MedewerkerUzi, bool isArts, string FunctieMemocode, string DienstverbandMemoCode, bool MedicatieMoetGeautoriseerd, 
                bool DefaultToonWachtkamer, bool WaarschuwBijNieuwePRK, string EMail, int ZorgverlenerId, int PraktijkId, int OverSeerPraktijkId, 
                string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel, string Voornaam, string ImportWoonverbandNummer, 
                string MedixID, string ImportBetalerPersoonId, string ImportBetalerDerdeNAWId, DateTime GeboorteDatum, string SOFI, 
                string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum, string PositieWoonverbandMemoCode, string GeslachtMemoCode, 
                string TitulatuurMemoCode, int WoonverbandId)
        {
            CydetecReply reply = new CydetecReply();
            // The staff settings come first, from MagAutoriseren through OverSeerPraktijkId, then
            // the name and personal fields, ending with WoonverbandId. GeboorteDatum and
            // OverlijdensDatum both go through dbDateTime.
            QueryResult dbres = RunProcedureDbNameFast(
                "His",
                "AddMedewerkerItem",
                SessionId, (DQ(MagAutoriseren) + "," + dbBoolean(ShowSystemMessages) + "," + dbBoolean(MagJournaalRegelsWijzigen) + "," + dbBoolean(IsExtern) + "," + dbBoolean(IsInactief) + "," + dbInteger(LaatsteAgendaInstellingNr) + "," + dbInteger(LaatsteDaglijstInstellingNr) + "," + dbInteger(LaatstePostkamerInstellingNr) + "," + DQ(MedewerkerUzi) + "," + dbBoolean(isArts) + "," + DQ(FunctieMemocode) + "," + DQ(DienstverbandMemoCode) + "," + dbBoolean(MedicatieMoetGeautoriseerd) + "," + dbBoolean(DefaultToonWachtkamer) + "," + dbBoolean(WaarschuwBijNieuwePRK) + "," + DQ(EMail) + "," + dbInteger(ZorgverlenerId) + "," + dbInteger(PraktijkId) + "," + dbInteger(OverSeerPraktijkId) + "," + DQ(Voorletters) + "," + DQ(Achternaam) + "," + DQ(Meisjesnaam) + "," + DQ(Tussenvoegsel) + "," + DQ(Voornaam) + "," + DQ(ImportWoonverbandNummer) + "," + DQ(MedixID) + "," + DQ(ImportBetalerPersoonId) + "," + DQ(ImportBetalerDerdeNAWId) + "," + dbDateTime(GeboorteDatum) + "," + DQ(SOFI) + "," + DQ(TussenvoegselMeisjesnaam) + "," + dbDateTime(OverlijdensDatum) + "," + DQ(PositieWoonverbandMemoCode) + "," + DQ(GeslachtMemoCode) + "," + DQ(TitulatuurMemoCode) + "," + dbInteger(WoonverbandId)));
            reply.LoadFromFast(dbres);
            string dbAnswerXML = "";
            // Here the uid comes back in NewUid, which the caller does not send. The export
            // variant instead passes Uid in both directions.
            reply.AnswerAdd(
                ref StatusCode,
                ref StatusString,
                ref NewId,
                ref NewUid,
                ref dbAnswerXML);
        }

        /// <summary>
        /// Deletes staff member Id through DelMedewerkerItem. The id is the only argument and is
        /// converted with Convert.ToString, so Id 7 is sent as "7".
        /// </summary>
        public void DelMedewerker(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult dbres = RunProcedureDbNameFast(
                "His",
                "DelMedewerkerItem",
                SessionId, Convert.ToString(Id));
            reply.LoadFromFast(dbres);
            string dbAnswerXML = "";
            reply.AnswerFast(
                ref StatusCode,
                ref StatusString,
                ref dbAnswerXML);
        }

        /// <summary>
        /// Merges two staff records through the MergeMedewerker procedure, passing Obj1Id then
        /// Obj2Id, and reduces the reply to a bool.
        /// </summary>
        public bool MergeMedewerker(string SessionId, int Obj1Id, int Obj2Id)
        {
            // Takes the status text from AnswerFast. It stays local, so callers never see the
            // message.
            string AgentName = "";
            CydetecReply reply = new CydetecReply();
            QueryResult dbres = RunProcedureDbNameFast(
                "His",
                "MergeMedewerker",
                SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            reply.LoadFromFast(dbres);
            string dbAnswerXML = "";
            // Declared locally because the method has no ref status parameters. The caller sees
            // only the comparison below.
            int StatusCode = 0;
            reply.AnswerFast(
                ref StatusCode,
                ref AgentName,
                ref dbAnswerXML);
            // True only for status code 0. Any other code gives false, with no message for the
            // caller.
            return StatusCode == 0;
        }

        /// <summary>
        /// Staff counterpart of AddExportMedicatie: it prefixes Active, MutatieDatum, MutatieUser
        /// and Uid. It takes a PersoonId instead of the name and personal fields that AddMedewerker
        /// sends.
        /// </summary>
        public void AddExportMedewerker(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, 
            ref int StatusCode, ref string StatusString, ref int NewId, 
            string MagAutoriseren, bool ShowSystemMessages, bool MagJournaalRegelsWijzigen, bool IsExtern, bool IsInactief, 
            int LaatsteAgendaInstellingNr, int LaatsteDaglijstInstellingNr, int LaatstePostkamerInstellingNr, 
            string MedewerkerUzi, bool isArts, string FunctieMemocode, string DienstverbandMemoCode, bool MedicatieMoetGeautoriseerd, 
            bool DefaultToonWachtkamer, bool WaarschuwBijNieuwePRK, string EMail, 
            int PersoonId, int ZorgverlenerId, int PraktijkId, int OverSeerPraktijkId)
        {
            CydetecReply reply = new CydetecReply();
            // MutatieDatum again goes through dbDate. The list ends with PersoonId,
            // ZorgverlenerId, PraktijkId and OverSeerPraktijkId.
            QueryResult dbres = RunProcedureDbNameFast(
                "His",
                "AddExportMedewerkerItem",
                SessionId, (dbBoolean(Active) + "," + dbDate(MutatieDatum) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(MagAutoriseren) + "," + dbBoolean(ShowSystemMessages) + "," + dbBoolean(MagJournaalRegelsWijzigen) + "," + dbBoolean(IsExtern) + "," + dbBoolean(IsInactief) + "," + dbInteger(LaatsteAgendaInstellingNr) + "," + dbInteger(LaatsteDaglijstInstellingNr) + "," + dbInteger(LaatstePostkamerInstellingNr) + "," + DQ(MedewerkerUzi) + "," + dbBoolean(isArts) + "," + DQ(FunctieMemocode) + "," + DQ(DienstverbandMemoCode) + "," + dbBoolean(MedicatieMoetGeautoriseerd) + "," + dbBoolean(DefaultToonWachtkamer) + "," + dbBoolean(WaarschuwBijNieuwePRK) + "," + DQ(EMail) + "," + dbInteger(PersoonId) + "," + dbInteger(ZorgverlenerId) + "," + dbInteger(PraktijkId) + "," + dbInteger(OverSeerPraktijkId)));
            reply.LoadFromFast(dbres);
            string dbAnswerXML = "";
            // The caller's Uid is overwritten with the uid AnswerAdd reports, and NewId receives
            // the new id.
            reply.AnswerAdd(
                ref StatusCode,
                ref StatusString,
                ref NewId,
                ref Uid,
                ref dbAnswerXML);
            ResultSet restestset = new ResultSet();
            restestset.SetXmlResults(dbAnswerXML);                
        }

        /// <summary>
        /// Updates staff member TargetId with the same field set and order as AddMedewerker.
        /// TargetId is placed in front and converted with Convert.ToString.
        /// </summary>
        public void EditMedewerker(string SessionId, ref int StatusCode, ref string StatusString, 
            int TargetId, 
            string MagAutoriseren, bool ShowSystemMessages, bool MagJournaalRegelsWijzigen, bool IsExtern, bool IsInactief, 
            int LaatsteAgendaInstellingNr, int LaatsteDaglijstInstellingNr, int LaatstePostkamerInstellingNr, 
            string MedewerkerUzi, bool isArts, string FunctieMemocode, string DienstverbandMemoCode, bool MedicatieMoetGeautoriseerd, 
            bool DefaultToonWachtkamer, bool WaarschuwBijNieuwePRK, string EMail, int ZorgverlenerId, int PraktijkId, int OverSeerPraktijkId, 
            string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel, string Voornaam, string ImportWoonverbandNummer, 
            string MedixID, string ImportBetalerPersoonId, string ImportBetalerDerdeNAWId, DateTime GeboorteDatum, string SOFI, 
            string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum, string PositieWoonverbandMemoCode, string GeslachtMemoCode, 
            string TitulatuurMemoCode, int WoonverbandId)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult dbres = RunProcedureDbNameFast(
                "His",
                "EditMedewerkerItem",
                SessionId, (Convert.ToString(TargetId) + "," + DQ(MagAutoriseren) + "," + dbBoolean(ShowSystemMessages) + "," + dbBoolean(MagJournaalRegelsWijzigen) + "," + dbBoolean(IsExtern) + "," + dbBoolean(IsInactief) + "," + dbInteger(LaatsteAgendaInstellingNr) + "," + dbInteger(LaatsteDaglijstInstellingNr) + "," + dbInteger(LaatstePostkamerInstellingNr) + "," + DQ(MedewerkerUzi) + "," + dbBoolean(isArts) + "," + DQ(FunctieMemocode) + "," + DQ(DienstverbandMemoCode) + "," + dbBoolean(MedicatieMoetGeautoriseerd) + "," + dbBoolean(DefaultToonWachtkamer) + "," + dbBoolean(WaarschuwBijNieuwePRK) + "," + DQ(EMail) + "," + dbInteger(ZorgverlenerId) + "," + dbInteger(PraktijkId) + "," + dbInteger(OverSeerPraktijkId) + "," + DQ(Voorletters) + "," + DQ(Achternaam) + "," + DQ(Meisjesnaam) + "," + DQ(Tussenvoegsel) + "," + DQ(Voornaam) + "," + DQ(ImportWoonverbandNummer) + "," + DQ(MedixID) + "," + DQ(ImportBetalerPersoonId) + "," + DQ(ImportBetalerDerdeNAWId) + "," + dbDateTime(GeboorteDatum) + "," + DQ(SOFI) + "," + DQ(TussenvoegselMeisjesnaam) + "," + dbDateTime(OverlijdensDatum) + "," + DQ(PositieWoonverbandMemoCode) + "," + DQ(GeslachtMemoCode) + "," + DQ(TitulatuurMemoCode) + "," + dbInteger(WoonverbandId)));
            reply.LoadFromFast(dbres);
            string dbAnswerXML = "";
            // As with EditMedicatie, only the status and the answer XML come back.
            reply.AnswerFast(
                ref StatusCode,
                ref StatusString,
                ref dbAnswerXML);
        }

        /// <summary>
        /// Quick query Adres
        /// </summary>
        public void QuickDoAdresQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            // Same setup as QuickDoMedewerkerQuery, but aimed at the His Adres description.
            CydetecQuery reply = new CydetecQuery();
            reply.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            reply.ObjectType = modSystemDescriptionHis.HisAdresDescription;
            reply.UseUID = true;
            reply.SelectionOnly = SelectionOnly;
            reply.Query = Query;
            reply.OrderBy = OrderBy;
            reply.Options = Options;
            // Zo komen we er zeker vanaf dat het veiligheidsmechanisme zich gaat laten gelden
            reply.NoSecurity = true;

            // Fills XMLResults with the matching address rows and reports the status through the
            // ref parameters.
            reply.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
    }
}
