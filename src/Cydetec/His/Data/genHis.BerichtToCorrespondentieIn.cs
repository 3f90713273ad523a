/*
 * Wraps stored procedures in the His database and object queries, so callers can add, edit,
 * delete, merge and search messages, third parties and incoming correspondence, and change a phone
 * number. Each write method joins its arguments into one comma-separated string in a fixed order,
 * runs the named procedure through RunProcedureDbNameFast, loads the QueryResult into a new
 * CydetecReply, and reads the outcome back into the caller's ref parameters. Add methods read
 * through AnswerAdd, which also yields the new id and uid, while edit, delete and merge read
 * through AnswerFast. The query methods instead configure a CydetecQuery and pass the connection
 * string, not the session, to QuickAnswer.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.Odbc;
using System.Data.SqlClient;
using Cydetec.Data;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
	public partial class genHis
	{

		/// <summary>
		/// Sends the target id and the new number as a two-value argument string to the
		/// phone-number edit procedure, then copies the reply's status code and text into the
		/// caller's ref parameters.
		/// </summary>
		public void EditTelefoonNummer(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Nummer)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			// Conversions.ToString writes the int as plain decimal digits, so TargetId 42 and
			// Nummer "0201234567" produce "42," followed by the DQ form of the number.
			QR = RunProcedureDbNameFast("His", "EditTelefoonNummerItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Nummer));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			// The third output of AnswerFast is not passed back to the caller; only the status
			// code and status string leave this method.
			R.AnswerFast(ref StatusCode, ref StatusString, ref dummyOut);

		}

        /// <summary>
        /// Searches messages by setting up a fresh CydetecQuery for the message object description
        /// and letting QuickAnswer fill XMLResults, StatusCode and StatusString; SessionId is
        /// accepted but never handed to the query.
        /// </summary>
        public void QuickDoBerichtQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<System.Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery Q;
			Q = new CydetecQuery();
			Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			Q.ObjectType = modSystemDescriptionHis.HisBerichtDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			// The query runs against this instance's ConnectionString rather than going through
			// RunProcedureDbNameFast, so it does not use the procedure path that the write methods
			// share.
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Creates a message record; the procedure's reply supplies NewId and NewUid, which are
		/// written back through the ref parameters together with the status.
		/// </summary>
		public void AddBericht(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string BerichtType, string Body, string BerichtStatus, string Subject, DateTime DatumOntvangen, string CommentaarArts, DateTime GeboorteDatumPatient, int FromEMailId, int ToEMailId, int DocumentId, int PatientId)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			// The argument string is positional: each value is placed only by its place in the
			// comma list, so adding, removing or reordering a field here must match the
			// procedure's parameter order. Strings go through DQ, dates through dbDateTime with
			// false, and ids through dbInteger.
			QR = RunProcedureDbNameFast("His", "AddBerichtItem", SessionId, modSvcBase.DQ(BerichtType) + "," + modSvcBase.DQ(Body) + "," + modSvcBase.DQ(BerichtStatus) + "," + modSvcBase.DQ(Subject) + "," + modSvcBase.dbDateTime(DatumOntvangen, false) + "," + modSvcBase.DQ(CommentaarArts) + "," + modSvcBase.dbDateTime(GeboorteDatumPatient, false) + "," + modSvcBase.dbInteger(FromEMailId) + "," + modSvcBase.dbInteger(ToEMailId) + "," + modSvcBase.dbInteger(DocumentId) + "," + modSvcBase.dbInteger(PatientId));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			// AnswerAdd, unlike AnswerFast, also fills the new id and uid; the extra text output
			// stays local.
			R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref dummyOut);
		}


		/// <summary>
		/// Deletes one message by id, passing only that id as the argument string, and reports the
		/// outcome through the status ref parameters.
		/// </summary>
		public void DelBericht(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			QR = RunProcedureDbNameFast("His", "DelBerichtItem", SessionId, Conversions.ToString(Id));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerFast(ref StatusCode, ref StatusString, ref dummyOut);

		}

        /// <summary>
        /// Merges two messages through a procedure that takes both ids in the order given, and
        /// reduces the reply to a bool instead of exposing status code and text.
        /// </summary>
        public bool MergeBericht(string SessionId, int Obj1Id, int Obj2Id)
        {
            string sOut;
            CydetecReply R;
            QueryResult QR;
            string dummyOut;
            int dummyInt = 0;
            sOut = "";
            
			R = new CydetecReply();
			// Obj1Id comes first and Obj2Id second, so swapping the arguments changes what the
			// procedure receives in each position.
			QR = RunProcedureDbNameFast("His", "MergeBericht", SessionId, modSvcBase.dbInteger(Obj1Id)+","+modSvcBase.dbInteger(Obj2Id));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			// The status code lands in dummyInt, which starts at 0; a reply status of 0 makes the
			// method return true, and any other value such as 3 returns false. The status string
			// in sOut is discarded.
			R.AnswerFast(ref dummyInt, ref sOut, ref dummyOut);
            return dummyInt == 0;
        }


		/// <summary>
		/// Export variant of the message add: it also sends an active flag, a mutation date, a
		/// mutation user and a uid ahead of the message fields.
		/// </summary>
		public void AddExportBericht(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string BerichtType, string Body, string BerichtStatus, string Subject, DateTime DatumOntvangen, string CommentaarArts, DateTime GeboorteDatumPatient, int FromEMailId, int ToEMailId, int DocumentId, int PatientId)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;
			ResultSet RS;

			R = new CydetecReply();
			// MutatieDatum goes through dbDate while DatumOntvangen and GeboorteDatumPatient go
			// through dbDateTime; Uid is sent as the fourth value.
			QR = RunProcedureDbNameFast("His", "AddExportBerichtItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(BerichtType) + "," + modSvcBase.DQ(Body) + "," + modSvcBase.DQ(BerichtStatus) + "," + modSvcBase.DQ(Subject) + "," + modSvcBase.dbDateTime(DatumOntvangen, false) + "," + modSvcBase.DQ(CommentaarArts) + "," + modSvcBase.dbDateTime(GeboorteDatumPatient, false) + "," + modSvcBase.dbInteger(FromEMailId) + "," + modSvcBase.dbInteger(ToEMailId) + "," + modSvcBase.dbInteger(DocumentId) + "," + modSvcBase.dbInteger(PatientId));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			// Uid is both sent to the procedure and passed here as the uid output, so after the
			// call the caller's Uid holds the value from the reply rather than the one it passed
			// in.
			R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref dummyOut);
			RS = new ResultSet();
			// The extra output text from AnswerAdd is handed to a new local ResultSet.
			RS.SetXmlResults(dummyOut);

		}


		/// <summary>
		/// Updates every field of an existing message in one call; the target id leads the argument
		/// list and the remaining fields follow in the same order as in AddBericht.
		/// </summary>
		public void EditBericht(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string BerichtType, string Body, string BerichtStatus, string Subject, DateTime DatumOntvangen, string CommentaarArts, DateTime GeboorteDatumPatient, int FromEMailId, int ToEMailId, int DocumentId, int PatientId)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			// The id is written with Conversions.ToString here, while AddBericht writes its ids
			// with dbInteger.
			QR = RunProcedureDbNameFast("His", "EditBerichtItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(BerichtType) + "," + modSvcBase.DQ(Body) + "," + modSvcBase.DQ(BerichtStatus) + "," + modSvcBase.DQ(Subject) + "," + modSvcBase.dbDateTime(DatumOntvangen, false) + "," + modSvcBase.DQ(CommentaarArts) + "," + modSvcBase.dbDateTime(GeboorteDatumPatient, false) + "," + modSvcBase.dbInteger(FromEMailId) + "," + modSvcBase.dbInteger(ToEMailId) + "," + modSvcBase.dbInteger(DocumentId) + "," + modSvcBase.dbInteger(PatientId));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerFast(ref StatusCode, ref StatusString, ref dummyOut);

		}

        /// <summary>
        /// Searches third-party records the same way as the message query, but with the third-party
        /// object description; results come back through XMLResults.
        /// </summary>
        public void QuickDoDerdeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<System.Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery Q;
			Q = new CydetecQuery();
			Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			Q.ObjectType = modSystemDescriptionHis.HisDerdeDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.NoSecurity = true;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

        /// <summary>
        /// Creates a third-party record from its own fields plus person fields such as names, birth
        /// and death dates and household data; NewId and NewUid come from the reply.
        /// </summary>
        public void AddDerde(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ImportBestandCydetec, int ImportNummerCydetec, string AGB, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemoCode, int ZorgverlenerId, int OrganisatieId, int EMailId, string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel, string Voornaam, string ImportWoonverbandNummer, string MedixID, string ImportBetalerPersoonId, string ImportBetalerDerdeNAWId, DateTime GeboorteDatum, string SOFI, string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum, string PositieWoonverbandMemoCode, string GeslachtMemoCode, string TitulatuurMemoCode, int WoonverbandId)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			// All 27 values are positional, so a field added to this method needs its slot here in
			// the same place the procedure expects it. Booleans go through dbBoolean and both
			// dates through dbDateTime with false.
			QR = RunProcedureDbNameFast("His", "AddDerdeItem", SessionId, modSvcBase.DQ(ImportBestandCydetec) + "," + modSvcBase.dbInteger(ImportNummerCydetec) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + modSvcBase.DQ(SoortDerdeMemoCode) + "," + modSvcBase.DQ(GroepsCodeDerdeMemoCode) + "," + modSvcBase.dbInteger(ZorgverlenerId) + "," + modSvcBase.dbInteger(OrganisatieId) + "," + modSvcBase.dbInteger(EMailId) + "," + modSvcBase.DQ(Voorletters) + "," + modSvcBase.DQ(Achternaam) + "," + modSvcBase.DQ(Meisjesnaam) + "," + modSvcBase.DQ(Tussenvoegsel) + "," + modSvcBase.DQ(Voornaam) + "," + modSvcBase.DQ(ImportWoonverbandNummer) + "," + modSvcBase.DQ(MedixID) + "," + modSvcBase.DQ(ImportBetalerPersoonId) + "," + modSvcBase.DQ(ImportBetalerDerdeNAWId) + "," + modSvcBase.dbDateTime(GeboorteDatum, false) + "," + modSvcBase.DQ(SOFI) + "," + modSvcBase.DQ(TussenvoegselMeisjesnaam) + "," + modSvcBase.dbDateTime(OverlijdensDatum, false) + "," + modSvcBase.DQ(PositieWoonverbandMemoCode) + "," + modSvcBase.DQ(GeslachtMemoCode) + "," + modSvcBase.DQ(TitulatuurMemoCode) + "," + modSvcBase.dbInteger(WoonverbandId));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref dummyOut);
		}

		/// <summary>
		/// Deletes one third-party record by id and reports the outcome through the status
		/// parameters.
		/// </summary>
		public void DelDerde(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			QR = RunProcedureDbNameFast("His", "DelDerdeItem", SessionId, Conversions.ToString(Id));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerFast(ref StatusCode, ref StatusString, ref dummyOut);

		}

		/// <summary>
		/// Merges two third-party records; the result is true only when the reply's status code is
		/// 0.
		/// </summary>
		public bool MergeDerde(string SessionId, int Obj1Id, int Obj2Id)
		{
			string sOut;
			CydetecReply R;
			QueryResult QR;
			string dummyOut;
			int dummyInt = 0;
			sOut = "";

			R = new CydetecReply();
			QR = RunProcedureDbNameFast("His", "MergeDerde", SessionId, modSvcBase.dbInteger(Obj1Id)+","+modSvcBase.dbInteger(Obj2Id));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerFast(ref dummyInt, ref sOut, ref dummyOut);
			// Any nonzero status, for example 1, gives false, and the caller gets no status text
			// to explain why.
			return dummyInt == 0;
		}


		/// <summary>
		/// Export add for third parties, which takes a single PersoonId where AddDerde takes the
		/// separate person fields, and ends with the same organisation and email ids.
		/// </summary>
		public void AddExportDerde(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ImportBestandCydetec, int ImportNummerCydetec, string AGB, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemoCode, int PersoonId, int ZorgverlenerId, int OrganisatieId, int EMailId)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;
			ResultSet RS;

			R = new CydetecReply();
			// Active, MutatieDatum, MutatieUser and Uid lead the list, in that order, before the
			// third-party fields.
			QR = RunProcedureDbNameFast("His", "AddExportDerdeItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(ImportBestandCydetec) + "," + modSvcBase.dbInteger(ImportNummerCydetec) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + modSvcBase.DQ(SoortDerdeMemoCode) + "," + modSvcBase.DQ(GroepsCodeDerdeMemoCode) + "," + modSvcBase.dbInteger(PersoonId) + "," + modSvcBase.dbInteger(ZorgverlenerId) + "," + modSvcBase.dbInteger(OrganisatieId) + "," + modSvcBase.dbInteger(EMailId));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			// As in the other export adds, the caller's Uid is replaced by the uid the reply
			// reports.
			R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref dummyOut);
			RS = new ResultSet();
			RS.SetXmlResults(dummyOut);

		}

        /// <summary>
        /// Rewrites an existing third-party record; its argument list is that of AddDerde with
        /// TargetId put in front.
        /// </summary>
        public void EditDerde(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ImportBestandCydetec, int ImportNummerCydetec, string AGB, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemoCode, int ZorgverlenerId, int OrganisatieId, int EMailId, string Voorletters, string Achternaam, string Meisjesnaam, string Tussenvoegsel, string Voornaam, string ImportWoonverbandNummer, string MedixID, string ImportBetalerPersoonId, string ImportBetalerDerdeNAWId, DateTime GeboorteDatum, string SOFI, string TussenvoegselMeisjesnaam, DateTime OverlijdensDatum, string PositieWoonverbandMemoCode, string GeslachtMemoCode, string TitulatuurMemoCode, int WoonverbandId)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			// TargetId is written with Conversions.ToString, and the remaining 27 values follow in
			// the AddDerde order.
			QR = RunProcedureDbNameFast("His", "EditDerdeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(ImportBestandCydetec) + "," + modSvcBase.dbInteger(ImportNummerCydetec) + "," + modSvcBase.DQ(AGB) + "," + modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," + modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," + modSvcBase.DQ(SoortDerdeMemoCode) + "," + modSvcBase.DQ(GroepsCodeDerdeMemoCode) + "," + modSvcBase.dbInteger(ZorgverlenerId) + "," + modSvcBase.dbInteger(OrganisatieId) + "," + modSvcBase.dbInteger(EMailId) + "," + modSvcBase.DQ(Voorletters) + "," + modSvcBase.DQ(Achternaam) + "," + modSvcBase.DQ(Meisjesnaam) + "," + modSvcBase.DQ(Tussenvoegsel) + "," + modSvcBase.DQ(Voornaam) + "," + modSvcBase.DQ(ImportWoonverbandNummer) + "," + modSvcBase.DQ(MedixID) + "," + modSvcBase.DQ(ImportBetalerPersoonId) + "," + modSvcBase.DQ(ImportBetalerDerdeNAWId) + "," + modSvcBase.dbDateTime(GeboorteDatum, false) + "," + modSvcBase.DQ(SOFI) + "," + modSvcBase.DQ(TussenvoegselMeisjesnaam) + "," + modSvcBase.dbDateTime(OverlijdensDatum, false) + "," + modSvcBase.DQ(PositieWoonverbandMemoCode) + "," + modSvcBase.DQ(GeslachtMemoCode) + "," + modSvcBase.DQ(TitulatuurMemoCode) + "," + modSvcBase.dbInteger(WoonverbandId));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerFast(ref StatusCode, ref StatusString, ref dummyOut);

		}

        /// <summary>
        /// Searches incoming correspondence with the same CydetecQuery set-up as the other two
        /// queries, changing only the object description.
        /// </summary>
        public void QuickDoCorrespondentieInQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<System.Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery Q;
			Q = new CydetecQuery();
			Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			Q.ObjectType = modSystemDescriptionHis.HisCorrespondentieInDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Creates an incoming-correspondence record linked to a third party, organisation,
		/// phone-book contact, document, sub-contact, approving care provider and patient, and
		/// returns the new id and uid through the ref parameters.
		/// </summary>
		public void AddCorrespondentieIn(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ArtsMemo, string MemoAuteur, int DerdeId, int OrganisatieId, int TelefoonBoekContactId, string Brief, string Samenvatting, string Memo, int DocumentId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			// Booleans for the personal note, history and approval flags go through dbBoolean, and
			// DatumInvoer through dbDateTime; the order must match the procedure's parameter list.
			QR = RunProcedureDbNameFast("His", "AddCorrespondentieInItem", SessionId, modSvcBase.DQ(ArtsMemo) + "," + modSvcBase.DQ(MemoAuteur) + "," + modSvcBase.dbInteger(DerdeId) + "," + modSvcBase.dbInteger(OrganisatieId) + "," + modSvcBase.dbInteger(TelefoonBoekContactId) + "," + modSvcBase.DQ(Brief) + "," + modSvcBase.DQ(Samenvatting) + "," + modSvcBase.DQ(Memo) + "," + modSvcBase.dbInteger(DocumentId) + "," + modSvcBase.DQ(SOEP) + "," + modSvcBase.DQ(RegelType) + "," + modSvcBase.DQ(SoortAttentie) + "," + modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening) + "," + modSvcBase.dbDateTime(DatumInvoer, false) + "," + modSvcBase.dbBoolean(IsVoorgeschiedenis) + "," + modSvcBase.dbBoolean(IsGoedgekeurd) + "," + modSvcBase.DQ(DispText) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(GoedkeurderZorgverlenerId) + "," + modSvcBase.dbInteger(PatientId));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref dummyOut);
		}


		/// <summary>
		/// Deletes one incoming-correspondence record by id and reports the outcome through the
		/// status parameters.
		/// </summary>
		public void DelCorrespondentieIn(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;

			R = new CydetecReply();
			QR = RunProcedureDbNameFast("His", "DelCorrespondentieInItem", SessionId, Conversions.ToString(Id));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerFast(ref StatusCode, ref StatusString, ref dummyOut);

		}

		/// <summary>
		/// Merges two incoming-correspondence records and returns true when the reply's status code
		/// is 0, in the same way as the other merges.
		/// </summary>
		public bool MergeCorrespondentieIn(string SessionId, int Obj1Id, int Obj2Id)
		{
			string sOut;
			CydetecReply R;
			QueryResult QR;
			string dummyOut;
			int dummyInt = 0;
			sOut = "";

			R = new CydetecReply();
			QR = RunProcedureDbNameFast("His", "MergeCorrespondentieIn", SessionId, modSvcBase.dbInteger(Obj1Id)+","+modSvcBase.dbInteger(Obj2Id));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			R.AnswerFast(ref dummyInt, ref sOut, ref dummyOut);
			return dummyInt == 0;
		}


		/// <summary>
		/// Export add for incoming correspondence, carrying the export header values, the memo
		/// fields and four linked ids, of which CorrespondentieId appears only in this variant.
		/// </summary>
		public void AddExportCorrespondentieIn(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ArtsMemo, string MemoAuteur, int CorrespondentieId, int DerdeId, int OrganisatieId, int TelefoonBoekContactId)
		{
			CydetecReply R;
			QueryResult QR;
			string dummyOut;
			ResultSet RS;

			R = new CydetecReply();
			// The ten values are positional: the four header values first, then ArtsMemo,
			// MemoAuteur and the ids in the order the procedure reads them.
			QR = RunProcedureDbNameFast("His", "AddExportCorrespondentieInItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(ArtsMemo) + "," + modSvcBase.DQ(MemoAuteur) + "," + modSvcBase.dbInteger(CorrespondentieId) + "," + modSvcBase.dbInteger(DerdeId) + "," + modSvcBase.dbInteger(OrganisatieId) + "," + modSvcBase.dbInteger(TelefoonBoekContactId));
			R.LoadFromFast(QR, true);

			dummyOut = "";
			// Uid is passed in as input and overwritten with the uid from the reply; NewId
			// receives the new record's id.
			R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref dummyOut);
			RS = new ResultSet();
			RS.SetXmlResults(dummyOut);

		}
	}
}
