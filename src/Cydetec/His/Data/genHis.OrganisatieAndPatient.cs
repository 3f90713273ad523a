/*
 * Wraps the His database procedures for practices, organisations and patients, plus two generic
 * queries over the organisation and patient object descriptions. Each write method encodes its
 * arguments one by one with the modSvcBase helpers and joins them with commas into a single
 * argument string. It passes that string and the session id to RunProcedureDbNameFast, then loads
 * the QueryResult into a fresh CydetecReply, which hands status code and text back through the
 * caller's ref parameters. Add methods also receive the new id and uid from the reply, and merge
 * methods reduce the reply to a bool. The query methods instead configure a CydetecQuery that
 * answers directly against ConnectionString.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Updates one practice by calling EditPraktijkItem with TargetId first and then every
        /// other parameter in declaration order. The last eleven values, Naam through AdresId, are
        /// the same fields in the same order that EditOrganisatie sends after its own target id.
        /// </summary>
        public void EditPraktijk(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string PraktijkCode, bool HeeftPraktijkondersteuner, string AGB, string StandaardContractNaam, string PraktijkUzi, int GBZId, string GBZUri, string ZIMUri, string ZIMUriTest, string ZIMUriUitwijk, string NaamGBZ, string NaamZorgaanbieder, string BeheerderEmail, string BeheerderTelefoon, int GBZApplicatieID, int LSPOperationeelAppID, int LSPTestAppID, int LSPUitwijkAppID, string UZIServicesNummer, bool AGBipvDatum, bool InActief, string ReceptAfdrukken, string VoorkeurFormulariumCode, int MaxSleutelDuur, int MaxSessieDuur, int MaxSessieOnbruik, int MaxApplicatieOnbruik, int OverlapDubbelmedicatieDagen, int CydetecSystemId, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
        {
            // A new reply object is made per call, so no reply state carries over from one call to
            // the next.
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            // The procedure gets its arguments as one comma-joined string with no names, so they
            // bind by position. Adding, removing or reordering a parameter here must match the
            // procedure's parameter list exactly. Strings go through DQ, booleans through
            // dbBoolean and integers through dbInteger, while TargetId alone uses ToString and is
            // written as plain decimal text, for example "15" for 15.
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "EditPraktijkItem", SessionId, TargetId.ToString() + "," + Cydetec.Data.Server.modSvcBase.DQ(PraktijkCode) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(HeeftPraktijkondersteuner) + "," + Cydetec.Data.Server.modSvcBase.DQ(AGB) + "," + Cydetec.Data.Server.modSvcBase.DQ(StandaardContractNaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(PraktijkUzi) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(GBZId) + "," + Cydetec.Data.Server.modSvcBase.DQ(GBZUri) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZIMUri) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZIMUriTest) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZIMUriUitwijk) + "," + Cydetec.Data.Server.modSvcBase.DQ(NaamGBZ) + "," + Cydetec.Data.Server.modSvcBase.DQ(NaamZorgaanbieder) + "," + Cydetec.Data.Server.modSvcBase.DQ(BeheerderEmail) + "," + Cydetec.Data.Server.modSvcBase.DQ(BeheerderTelefoon) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(GBZApplicatieID) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(LSPOperationeelAppID) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(LSPTestAppID) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(LSPUitwijkAppID) + "," + Cydetec.Data.Server.modSvcBase.DQ(UZIServicesNummer) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(AGBipvDatum) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(InActief) + "," + Cydetec.Data.Server.modSvcBase.DQ(ReceptAfdrukken) + "," + Cydetec.Data.Server.modSvcBase.DQ(VoorkeurFormulariumCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MaxSleutelDuur) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MaxSessieDuur) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MaxSessieOnbruik) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MaxApplicatieOnbruik) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(OverlapDubbelmedicatieDagen) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(CydetecSystemId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Naam) + "," + Cydetec.Data.Server.modSvcBase.DQ(OrganisatieType) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportId) + "," + Cydetec.Data.Server.modSvcBase.DQ(TelefoonNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Bank) + "," + Cydetec.Data.Server.modSvcBase.DQ(Giro) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortDerdeMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(GroepsCodeDerdeMemocode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId));
            // The procedure outcome must be loaded into the reply before AnswerFast can read
            // status and results from it.
            xmlReply.LoadFromFast(qr, true);
            // XmlResults is a local that receives the reply's XML and is dropped on return, so
            // callers see only StatusCode and StatusString.
            String XmlResults = "";
            xmlReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }
        /// <summary>
        /// Runs a query over organisation objects and returns the matching rows in XMLResults as
        /// object arrays. Query, OrderBy, Options and SelectionOnly are passed through unchanged to
        /// the CydetecQuery.
        /// </summary>
        public void QuickDoOrganisatieQuery(String SessionId, ref int StatusCode, ref String StatusString, ref List<Object[]> XMLResults, String Query, String OrderBy, String Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
            // ObjectsMgr and ObjectType together pick which kind of object is queried;
            // QuickDoPatientQuery differs from this method only in the ObjectType it sets.
            qry.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            qry.ObjectType = modSystemDescriptionHis.HisOrganisatieDescription;
            qry.UseUID = true;
            qry.SelectionOnly = SelectionOnly;
            qry.Query = Query;
            qry.OrderBy = OrderBy;
            qry.Options = Options;
            qry.NoSecurity = true;
            // QuickAnswer runs against ConnectionString and fills the caller's ref parameters
            // itself, so no CydetecReply or stored procedure call is involved here.
            qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Inserts a new organisation through AddOrganisatieItem. It sends no target id, only the
        /// eleven organisation fields, in the same order that EditOrganisatie uses after its target
        /// id.
        /// </summary>
        public void AddOrganisatie(String SessionId, ref int StatusCode, ref String StatusString, ref int NewId, ref int NewUid, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
        {
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            // The argument order must match AddOrganisatieItem's parameters by position, as the
            // string carries no names.
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "AddOrganisatieItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Naam) + "," + Cydetec.Data.Server.modSvcBase.DQ(OrganisatieType) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportId) + "," + Cydetec.Data.Server.modSvcBase.DQ(TelefoonNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Bank) + "," + Cydetec.Data.Server.modSvcBase.DQ(Giro) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortDerdeMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(GroepsCodeDerdeMemocode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId));
            xmlReply.LoadFromFast(qr, true);
            String XmlResults = "";
            // AnswerAdd writes NewId and NewUid from the reply along with the status, overwriting
            // whatever values the caller passed in.
            xmlReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
        }
        /// <summary>
        /// Deletes one organisation; the id is the only argument and is sent as its decimal text,
        /// for example Id 42 becomes "42".
        /// </summary>
        public void DelOrganisatie(String SessionId, ref int StatusCode, ref String StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "DelOrganisatieItem", SessionId, Id.ToString());
            xmlReply.LoadFromFast(qr, true);
            String XmlResults = "";
            // The status from the delete procedure is passed straight back to the caller through
            // StatusCode and StatusString.
            xmlReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }
        /// <summary>
        /// Merges two organisations by handing both ids, Obj1Id first, to the MergeOrganisatie
        /// procedure. Unlike the other methods, it returns only a success flag and discards the
        /// status text.
        /// </summary>
        public bool MergeOrganisatie(String SessionId, int Obj1Id, int Obj2Id)
        {
            String StatusString = "";
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            // The two ids bind by position, so swapping Obj1Id and Obj2Id changes what the
            // procedure receives.
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "MergeOrganisatie", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            xmlReply.LoadFromFast(qr, true);
            String XmlResults = "";
            // iStatusCode starts at 0, so the method returns true unless AnswerFast writes a
            // nonzero code; a code of 3, for example, makes it return false.
            int iStatusCode = 0;
            xmlReply.AnswerFast(ref iStatusCode, ref StatusString, ref XmlResults);
            return (iStatusCode == 0);
        }
        /// <summary>
        /// Works like AddOrganisatie but prefixes Active, MutatieDatum, MutatieUser and Uid to the
        /// same eleven organisation fields. Uid is both sent to the procedure as input and
        /// overwritten by AnswerAdd with the uid from the reply.
        /// </summary>
        public void AddExportOrganisatie(String SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref String StatusString, ref int NewId, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
        {
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            // MutatieDatum is encoded with dbDate, while AddPatient encodes its dates with
            // dbDateTime. Uid is read here, before AnswerAdd replaces it, so the procedure
            // receives the caller's value.
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "AddExportOrganisatieItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Naam) + "," + Cydetec.Data.Server.modSvcBase.DQ(OrganisatieType) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportId) + "," + Cydetec.Data.Server.modSvcBase.DQ(TelefoonNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Bank) + "," + Cydetec.Data.Server.modSvcBase.DQ(Giro) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortDerdeMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(GroepsCodeDerdeMemocode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId));
            xmlReply.LoadFromFast(qr, true);
            String XmlResults = "";
            // Uid fills the slot that NewUid takes in AddOrganisatie, so on return it holds the
            // uid the reply reports rather than the one sent.
            xmlReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
            Cydetec.Data.Shared.ResultSet rs = new Cydetec.Data.Shared.ResultSet();
            rs.SetXmlResults(XmlResults);
        }
        /// <summary>
        /// Updates one organisation through EditOrganisatieItem, with TargetId first as plain
        /// decimal text followed by the eleven organisation fields.
        /// </summary>
        public void EditOrganisatie(String SessionId, ref int StatusCode, ref String StatusString, int TargetId, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
        {
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            // This field order must match EditOrganisatieItem positionally. EditPraktijk sends the
            // same eleven fields in the same order at the end of its list, so a change to one list
            // may need the same change in the other.
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "EditOrganisatieItem", SessionId, TargetId.ToString() + "," + Cydetec.Data.Server.modSvcBase.DQ(Naam) + "," + Cydetec.Data.Server.modSvcBase.DQ(OrganisatieType) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportId) + "," + Cydetec.Data.Server.modSvcBase.DQ(TelefoonNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Bank) + "," + Cydetec.Data.Server.modSvcBase.DQ(Giro) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortDerdeMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(GroepsCodeDerdeMemocode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AdresId));
            xmlReply.LoadFromFast(qr, true);
            String XmlResults = "";
            xmlReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }
        /// <summary>
        /// Same as QuickDoOrganisatieQuery except that ObjectType selects the patient description,
        /// so the same query, order and option strings are applied to patient objects.
        /// </summary>
        public void QuickDoPatientQuery(String SessionId, ref int StatusCode, ref String StatusString, ref List<Object[]> XMLResults, String Query, String OrderBy, String Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
            qry.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            qry.ObjectType = modSystemDescriptionHis.HisPatientDescription;
            qry.UseUID = true;
            qry.SelectionOnly = SelectionOnly;
            qry.Query = Query;
            qry.OrderBy = OrderBy;
            qry.Options = Options;
            qry.NoSecurity = true;
            // As with the organisation query, QuickAnswer fills the caller's status and result
            // list directly from ConnectionString.
            qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Inserts a new patient through AddPatientItem, sending every parameter in declaration
        /// order and receiving the new id and uid back.
        /// </summary>
        public void AddPatient(String SessionId, ref int StatusCode, ref String StatusString, ref int NewId, ref int NewUid, string Polisnummer, string Beroep, string GeboortePlaats, int AantalKinderen, bool DefaultBezorgen, DateTime InschrijfDatum, string VorigeArts, bool InAktief, DateTime UitschrijfDatum, bool GegevensZijnTijdelijk, string VecozoStatus, string ZoekAchternaam, string ZoekMeisjesnaam, string BSN, string BSNBron, DateTime BSNDatumTijd, string BSNMedewerkerUZI, string BSNStatus, string WIDStatus, string DossierStatus, string SoortPatientMemoCode, string RedenInschrijvenMemoCode, string BurgelijkeStaatMemoCode, string RedenVertrekMemoCode, string DispText, string LaatsteMutNaar, DateTime LaatsteMutPer, string OudeDossierNummer, int PraktijkId, int ZorgverlenerId, int BetalerPersoonId, int ApotheekId, int DocumentId, int BetalerOrganisatieId, int VecozoAdresId, int WIDEchtheidAORTAControleId, int WIDGelijkenisAORTAControleId, int BSNAORTAControleId, int InhoudelijkAORTAControleId, int BetalerTelefoonBoekContactId, string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel, string Voornaam, string ImportWoonverbandNummer, string MedixID, string ImportBetalerPersoonId, string ImportBetalerDerdeNAWId, DateTime GeboorteDatum, string SOFI, string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum, string PositieWoonverbandMemoCode, string GeslachtMemoCode, string TitulatuurMemoCode, int WoonverbandId)
        {
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            // All DateTime values go through dbDateTime with false, integers through dbInteger,
            // booleans through dbBoolean and strings through DQ. The long list binds by position
            // only, so one value inserted or dropped shifts every later argument onto the wrong
            // procedure parameter.
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "AddPatientItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Polisnummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Beroep) + "," + Cydetec.Data.Server.modSvcBase.DQ(GeboortePlaats) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AantalKinderen) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(DefaultBezorgen) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(InschrijfDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(VorigeArts) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(InAktief) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(UitschrijfDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(GegevensZijnTijdelijk) + "," + Cydetec.Data.Server.modSvcBase.DQ(VecozoStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZoekAchternaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZoekMeisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSN) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNBron) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BSNDatumTijd, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNMedewerkerUZI) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(WIDStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(DossierStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortPatientMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(RedenInschrijvenMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(BurgelijkeStaatMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(RedenVertrekMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(DispText) + "," + Cydetec.Data.Server.modSvcBase.DQ(LaatsteMutNaar) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(LaatsteMutPer, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(OudeDossierNummer) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ZorgverlenerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerPersoonId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ApotheekId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DocumentId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerOrganisatieId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(VecozoAdresId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WIDEchtheidAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WIDGelijkenisAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BSNAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(InhoudelijkAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerTelefoonBoekContactId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Voorletters) + "," + Cydetec.Data.Server.modSvcBase.DQ(Achternaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Meisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tussenvoegsel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Voornaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportWoonverbandNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(MedixID) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportBetalerPersoonId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportBetalerDerdeNAWId) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(GeboorteDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(SOFI) + "," + Cydetec.Data.Server.modSvcBase.DQ(TussenvoegselMeisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(OverlijdensDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(PositieWoonverbandMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(GeslachtMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(TitulatuurMemoCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WoonverbandId));
            xmlReply.LoadFromFast(qr, true);
            String XmlResults = "";
            // NewId and NewUid are filled from the reply by AnswerAdd together with StatusCode and
            // StatusString.
            xmlReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
        }
        /// <summary>
        /// Deletes one patient; the id is the only argument, sent as its decimal text, and the
        /// procedure's status comes back through the ref parameters.
        /// </summary>
        public void DelPatient(String SessionId, ref int StatusCode, ref String StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "DelPatientItem", SessionId, Id.ToString());
            xmlReply.LoadFromFast(qr, true);
            String XmlResults = "";
            xmlReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }
        /// <summary>
        /// Merges two patients by passing Obj1Id and then Obj2Id to the MergePatient procedure,
        /// reducing the reply to a success flag.
        /// </summary>
        public bool MergePatient(String SessionId, int Obj1Id, int Obj2Id)
        {
            String StatusString = "";
            Cydetec.Data.Server.CydetecReply xmlReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult qr = RunProcedureDbNameFast("His", "MergePatient", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            xmlReply.LoadFromFast(qr, true);
            String XmlResults = "";
            // iStatusCode starts at 0, so true is returned unless AnswerFast writes a nonzero
            // status; the status text in StatusString is discarded.
            int iStatusCode = 0;
            xmlReply.AnswerFast(ref iStatusCode, ref StatusString, ref XmlResults);
            return (iStatusCode == 0);
        }
    }
}
