/*
 * Creates, edits, deletes, merges and queries patient, contact and person records of the His
 * database as one part of the genHis class. Each write method turns its arguments into one text of
 * comma-separated values in a fixed order. It passes that text, the session id and a procedure
 * name to RunProcedureDbNameFast under the database parameter name "His". A fresh CydetecReply
 * loads the returned QueryResult, and its AnswerAdd or AnswerFast call hands the status code, the
 * status text and, for adds, the new ids back through the caller's ref arguments. The two query
 * methods instead configure a CydetecQuery with a record description and let it answer directly
 * over ConnectionString.
 */
using System;

using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;



namespace Cydetec.His
{
	namespace Data
	{
		public partial class genHis
		{
            /// <summary>
            /// Adds a patient through the AddExportPatientItem procedure, sending an active flag,
            /// mutation date, mutation user and Uid ahead of the patient fields. Uid is used twice:
            /// its incoming value goes into the parameter text, and the same variable is then
            /// passed by ref to AnswerAdd together with NewId. After the call, the caller's Uid
            /// holds whatever the reply handling leaves there.
            /// </summary>
            public void AddExportPatient(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, 
                ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Polisnummer,
                string Beroep, string GeboortePlaats, int AantalKinderen, bool DefaultBezorgen, DateTime InschrijfDatum,
                string VorigeArts, bool InAktief, DateTime UitschrijfDatum, bool GegevensZijnTijdelijk, string VecozoStatus,
                string ZoekAchternaam, string ZoekMeisjesnaam, string BSN, string BSNBron, DateTime BSNDatumTijd,
                string BSNMedewerkerUZI, string BSNStatus, string WIDStatus, string DossierStatus, string SoortPatientMemoCode, string RedenInschrijvenMemoCode,
                string BurgelijkeStaatMemoCode, string RedenVertrekMemoCode, string DispText, string LaatsteMutNaar,
                DateTime LaatsteMutPer, string OudeDossierNummer, int PraktijkId, int PersoonId, int ZorgverlenerId,
                int BetalerPersoonId, int ApotheekId, int DocumentId, int BetalerOrganisatieId, int VecozoAdresId,
                int WIDEchtheidAORTAControleId, int WIDGelijkenisAORTAControleId, int BSNAORTAControleId, int InhoudelijkAORTAControleId,
                int BetalerTelefoonBoekContactId)
            {
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                // The database parameter name "His" is the same in every procedure call in this
                // file, so all of them target the same database setting.
                string dbParName = "His";
                string procName = "AddExportPatientItem";

                // The values are positional, so their order is the order the procedure receives
                // them, and swapping two appends shifts every later field. MutatieDatum goes
                // through dbDate while all other dates go through dbDateTime, each with false as
                // the second argument. PersoonId sits between PraktijkId and ZorgverlenerId here,
                // which is the one patient field EditPatient does not send.
                string pars = Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Polisnummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Beroep) + "," + Cydetec.Data.Server.modSvcBase.DQ(GeboortePlaats) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AantalKinderen) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(DefaultBezorgen) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(InschrijfDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(VorigeArts) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(InAktief) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(UitschrijfDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(GegevensZijnTijdelijk) + "," + Cydetec.Data.Server.modSvcBase.DQ(VecozoStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZoekAchternaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZoekMeisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSN) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNBron) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BSNDatumTijd, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNMedewerkerUZI) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(WIDStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(DossierStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortPatientMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(RedenInschrijvenMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(BurgelijkeStaatMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(RedenVertrekMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(DispText) + "," + Cydetec.Data.Server.modSvcBase.DQ(LaatsteMutNaar) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(LaatsteMutPer, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(OudeDossierNummer) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PersoonId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ZorgverlenerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerPersoonId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ApotheekId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DocumentId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerOrganisatieId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(VecozoAdresId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WIDEchtheidAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WIDGelijkenisAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BSNAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(InhoudelijkAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerTelefoonBoekContactId);
                // The QueryResult carries the procedure's outcome and is only read through the
                // reply object below.
                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast(dbParName, procName, SessionId, pars);

                // The reply is created empty above, so LoadFromFast has to run before any Answer
                // call reads from it. Every call in this file passes true as the second argument.
                myReply.LoadFromFast(queryResult, true);
                // xmlResults starts as an empty string and is passed by ref, so the reply handling
                // can fill it.
                string xmlResults = string.Empty;
                myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);

                //Maak nu een ResultSet

                Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
                resultSet.SetXmlResults(xmlResults);
            }



            /// <summary>
            /// Updates the patient identified by TargetId through EditPatientItem. Patient fields
            /// and person fields travel in one procedure call. PersoonId and the active, mutation
            /// and Uid values that AddExportPatient sends are absent. No ids come back, only the
            /// status code and status text.
            /// </summary>
            public void EditPatient(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Polisnummer,
                string Beroep, string GeboortePlaats, int AantalKinderen, bool DefaultBezorgen, DateTime InschrijfDatum,
                string VorigeArts, bool InAktief, DateTime UitschrijfDatum, bool GegevensZijnTijdelijk, string VecozoStatus,
                string ZoekAchternaam, string ZoekMeisjesnaam, string BSN, string BSNBron, DateTime BSNDatumTijd,
                string BSNMedewerkerUZI, string BSNStatus, string WIDStatus, string DossierStatus, string SoortPatientMemoCode,
                string RedenInschrijvenMemoCode, string BurgelijkeStaatMemoCode, string RedenVertrekMemoCode, string DispText,
                string LaatsteMutNaar, DateTime LaatsteMutPer, string OudeDossierNummer, int PraktijkId,
                int ZorgverlenerId, int BetalerPersoonId, int ApotheekId, int DocumentId, int BetalerOrganisatieId,
                int VecozoAdresId, int WIDEchtheidAORTAControleId, int WIDGelijkenisAORTAControleId, int BSNAORTAControleId, int InhoudelijkAORTAControleId,
                int BetalerTelefoonBoekContactId, string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel,
                string Voornaam, string ImportWoonverbandNummer, string MedixID, string ImportBetalerPersoonId,
                string ImportBetalerDerdeNAWId, DateTime GeboorteDatum, string SOFI, string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum,
                string PositieWoonverbandMemoCode, string GeslachtMemoCode, string TitulatuurMemoCode, int WoonverbandId)
            {
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                string dbParName = "His";
                string procName = "EditPatientItem";
                // TargetId goes through Conversions.ToString rather than dbInteger, so 1234
                // becomes "1234". The patient fields follow in the same order as in
                // AddExportPatient, minus PersoonId. From Voorletters to WoonverbandId, the person
                // fields keep the exact order AddPersoon uses, so a change to either list must be
                // mirrored in the other.
                string pars = Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Polisnummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(Beroep) + "," + Cydetec.Data.Server.modSvcBase.DQ(GeboortePlaats) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(AantalKinderen) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(DefaultBezorgen) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(InschrijfDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(VorigeArts) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(InAktief) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(UitschrijfDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(GegevensZijnTijdelijk) + "," + Cydetec.Data.Server.modSvcBase.DQ(VecozoStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZoekAchternaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(ZoekMeisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSN) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNBron) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BSNDatumTijd, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNMedewerkerUZI) + "," + Cydetec.Data.Server.modSvcBase.DQ(BSNStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(WIDStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(DossierStatus) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortPatientMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(RedenInschrijvenMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(BurgelijkeStaatMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(RedenVertrekMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(DispText) + "," + Cydetec.Data.Server.modSvcBase.DQ(LaatsteMutNaar) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(LaatsteMutPer, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(OudeDossierNummer) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ZorgverlenerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerPersoonId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ApotheekId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DocumentId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerOrganisatieId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(VecozoAdresId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WIDEchtheidAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WIDGelijkenisAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BSNAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(InhoudelijkAORTAControleId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BetalerTelefoonBoekContactId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Voorletters) + "," + Cydetec.Data.Server.modSvcBase.DQ(Achternaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Meisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tussenvoegsel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Voornaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportWoonverbandNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(MedixID) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportBetalerPersoonId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportBetalerDerdeNAWId) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(GeboorteDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(SOFI) + "," + Cydetec.Data.Server.modSvcBase.DQ(TussenvoegselMeisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(OverlijdensDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(PositieWoonverbandMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(GeslachtMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(TitulatuurMemoCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WoonverbandId);
                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast(dbParName, procName, SessionId, pars);

                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                // AnswerFast takes no id arguments, so only StatusCode and StatusString reach the
                // caller from an edit.
                myReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
            }




            /// <summary>
            /// Answers a query over contact records without a stored-procedure call. The query,
            /// sort and options text are handed to a CydetecQuery, and the result rows come back in
            /// XMLResults as object arrays.
            /// </summary>
            public void QuickDoContactQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
            {
                Cydetec.Data.Server.CydetecQuery myQuery = new Cydetec.Data.Server.CydetecQuery();

                // ObjectsMgr and ObjectType must be set before QuickAnswer runs. The ObjectType,
                // HisContactDescription, is the only setting that differs from
                // QuickDoPersoonQuery, which uses HisPersoonDescription.
                myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
                myQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisContactDescription;
                myQuery.UseUID = true;
                myQuery.SelectionOnly = SelectionOnly;

                myQuery.Query = Query;
                myQuery.OrderBy = OrderBy;
                myQuery.Options = Options;
                myQuery.NoSecurity = true;

                // The query connects through this class's ConnectionString. XMLResults is passed
                // by ref, so the caller's list variable is handed to QuickAnswer together with the
                // status values.
                myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }



            /// <summary>
            /// Adds a contact through AddContactItem. AnswerAdd returns the new record's id in
            /// NewId and its uid in NewUid. Unlike AddExportContact, no active flag, mutation date,
            /// mutation user or Uid is sent.
            /// </summary>
            public void AddContact(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, DateTime Datum, bool Factureren, string ContactType, bool HeeftMeetwaarden, bool OverlegGewenst, bool IsLeeg, string KeuringsUitslagMemoCode, int PatientId, int MedewerkerId, int BronBerichtId, int ReceptBriefId)
            {
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                string dbParName = "His";
                string procName = "AddContactItem";
                // This field order matches EditContact after its TargetId and AddExportContact
                // after its four leading values. Changing it here means changing it in both, since
                // the procedures read the values by position.
                string pars = Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(Factureren) + "," + Cydetec.Data.Server.modSvcBase.DQ(ContactType) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(HeeftMeetwaarden) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(OverlegGewenst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsLeeg) + "," + Cydetec.Data.Server.modSvcBase.DQ(KeuringsUitslagMemoCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MedewerkerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BronBerichtId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ReceptBriefId);
                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast(dbParName, procName, SessionId, pars);

                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
            }



            /// <summary>
            /// Deletes one contact through DelContactItem. The parameter text is just the id, so Id
            /// 57 sends "57".
            /// </summary>
            public void DelContact(string SessionId, ref int StatusCode, ref string StatusString, int Id)
            {
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("His", "DelContactItem", SessionId, Conversions.ToString(Id));

                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                myReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
            }


            /// <summary>
            /// Merges two contacts through the MergeContact procedure, sending Obj1Id first and
            /// Obj2Id second, for example 10 and 20 as the two values. The status text stays local,
            /// so callers only get a bool. A status code of 0 returns true, and any other code,
            /// such as 3, returns false.
            /// </summary>
            public bool MergeContact(string SessionId, int Obj1Id, int Obj2Id)
            {

                string StatusString = string.Empty;
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("His", "MergeContact", SessionId, (Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id)));

                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                // StatusCode starts at 0 before AnswerFast. If that call does not assign it, the
                // method returns true.
                int StatusCode = default(int);
                myReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
                return StatusCode == 0;
            }

            

            /// <summary>
            /// Adds a contact through AddExportContactItem. Like AddExportPatient, it leads with
            /// the active flag, mutation date, mutation user and Uid. Uid is both sent in the
            /// parameter text and passed by ref to AnswerAdd afterwards.
            /// </summary>
            public void AddExportContact(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, 
                ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, DateTime Datum, bool Factureren,
                string ContactType, bool HeeftMeetwaarden, bool OverlegGewenst, bool IsLeeg, string KeuringsUitslagMemoCode,
                int PatientId, int MedewerkerId, int BronBerichtId, int ReceptBriefId)
            {
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                string dbParName = "His";
                string procName = "AddExportContactItem";
                // MutatieDatum is formatted with dbDate, while the contact's own Datum uses
                // dbDateTime. From Datum onward, the values follow the same order as AddContact.
                string pars = Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(Factureren) + "," + Cydetec.Data.Server.modSvcBase.DQ(ContactType) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(HeeftMeetwaarden) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(OverlegGewenst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsLeeg) + "," + Cydetec.Data.Server.modSvcBase.DQ(KeuringsUitslagMemoCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MedewerkerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BronBerichtId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ReceptBriefId);
                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast(dbParName, procName, SessionId, pars);



                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                // NewId and Uid are the two ref slots AnswerAdd receives here, so the Uid the
                // caller passed in can be replaced by the reply's uid.
                myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);

                //Maak nu een ResultSet

                Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
                resultSet.SetXmlResults(xmlResults);
            }



            /// <summary>
            /// Updates the contact with TargetId through EditContactItem, sending the same fields
            /// as AddContact. Only the status code and status text come back.
            /// </summary>
            public void EditContact(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, DateTime Datum,
                bool Factureren, string ContactType, bool HeeftMeetwaarden, bool OverlegGewenst, bool IsLeeg,
                string KeuringsUitslagMemoCode, int PatientId, int MedewerkerId, int BronBerichtId, int ReceptBriefId)
            {
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                string dbParName = "His";
                string procName = "EditContactItem";
                // TargetId leads the list as plain text from Conversions.ToString, so 88 becomes
                // "88". The contact fields follow in the AddContact order.
                string pars = Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(Datum, false) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(Factureren) + "," + Cydetec.Data.Server.modSvcBase.DQ(ContactType) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(HeeftMeetwaarden) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(OverlegGewenst) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsLeeg) + "," + Cydetec.Data.Server.modSvcBase.DQ(KeuringsUitslagMemoCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MedewerkerId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BronBerichtId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ReceptBriefId);
                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast(dbParName, procName, SessionId, pars);

                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                myReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
            }


            /// <summary>
            /// Answers a query over person records the same way QuickDoContactQuery does for
            /// contacts. The only difference is the HisPersoonDescription object type, set below
            /// before QuickAnswer runs.
            /// </summary>
            public void QuickDoPersoonQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
            {
                Cydetec.Data.Server.CydetecQuery myQuery = new Cydetec.Data.Server.CydetecQuery();

                myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
                myQuery.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisPersoonDescription;
                myQuery.UseUID = true;
                myQuery.SelectionOnly = SelectionOnly;

                myQuery.Query = Query;
                myQuery.OrderBy = OrderBy;
                myQuery.Options = Options;
                myQuery.NoSecurity = true;

                // Status values and rows come back through the ref arguments. SelectionOnly,
                // Query, OrderBy and Options come straight from the caller.
                myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }




            /// <summary>
            /// Adds a person through AddPersoonItem. AnswerAdd fills NewId and NewUid.
            /// </summary>
            public void AddPersoon(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
                string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel, string Voornaam,
                string ImportWoonverbandNummer, string MedixID, string ImportBetalerPersoonId, string ImportBetalerDerdeNAWId,
                DateTime GeboorteDatum, string SOFI, string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum,
                string PositieWoonverbandMemoCode, string GeslachtMemoCode, string TitulatuurMemoCode, int WoonverbandId)
            {
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                string dbParName = "His";
                string procName = "AddPersoonItem";
                // These person fields use the same order as the tail of EditPatient's parameter
                // text. GeboorteDatum and OverlijdensDatum both go through dbDateTime with false,
                // and WoonverbandId is the only integer.
                string pars = Cydetec.Data.Server.modSvcBase.DQ(Voorletters) + "," + Cydetec.Data.Server.modSvcBase.DQ(Achternaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Meisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tussenvoegsel) + "," + Cydetec.Data.Server.modSvcBase.DQ(Voornaam) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportWoonverbandNummer) + "," + Cydetec.Data.Server.modSvcBase.DQ(MedixID) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportBetalerPersoonId) + "," + Cydetec.Data.Server.modSvcBase.DQ(ImportBetalerDerdeNAWId) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(GeboorteDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(SOFI) + "," + Cydetec.Data.Server.modSvcBase.DQ(TussenvoegselMeisjesnaam) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(OverlijdensDatum, false) + "," + Cydetec.Data.Server.modSvcBase.DQ(PositieWoonverbandMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(GeslachtMemoCode) + "," + Cydetec.Data.Server.modSvcBase.DQ(TitulatuurMemoCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WoonverbandId);
                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast(dbParName, procName, SessionId, pars);

                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
            }



            /// <summary>
            /// Deletes one person through DelPersoonItem. The parameter text is only the id, so Id
            /// 9 sends "9".
            /// </summary>
            public void DelPersoon(string SessionId, ref int StatusCode, ref string StatusString, int Id)
            {
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("His", "DelPersoonItem", SessionId, Conversions.ToString(Id));

                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                myReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
            }


            /// <summary>
            /// Merges two persons through the MergePersoon procedure, with Obj1Id sent before
            /// Obj2Id. It returns true only when the resulting status code is 0, and the status
            /// text is not passed back.
            /// </summary>
            public bool MergePersoon(string SessionId, int Obj1Id, int Obj2Id)
            {

                string StatusString = string.Empty;
                Cydetec.Data.Server.CydetecReply myReply = new Cydetec.Data.Server.CydetecReply();

                Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("His", "MergePersoon", SessionId, (Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id)));

                myReply.LoadFromFast(queryResult, true);
                string xmlResults = string.Empty;
                // StatusCode starts at 0 here as in MergeContact, so the result is true unless
                // AnswerFast writes a nonzero code.
                int StatusCode = default(int);
                myReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
                return StatusCode == 0;
            }
		}	
	}	
}
