/*
 * Server-side wrappers that add, edit, delete, merge and list records of several entity kinds by
 * calling named stored procedures in the "His" database. Every write method follows one path. Its
 * arguments are rendered by modSvcBase helpers into a single comma-separated string in the order
 * the procedure expects, and RunProcedureDbNameFast runs that procedure for the session.
 * CydetecReply.LoadFromFast then loads the result, and AnswerAdd or AnswerFast copies the status,
 * the message and, on inserts, the new id and uid into the caller's ref parameters. The QuickDo
 * list methods take a different route: they configure a CydetecQuery with an entity description
 * from modSystemDescriptionHis and run QuickAnswer on ConnectionString.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;


namespace Cydetec.His.Data
{
    public partial class genHis
    {
        #region PatientContraindicatieItem
        /// <summary>
        /// Runs AddPatientContraindicatieItem with Tekst, THITNR and PatientId in that order.
        /// Results reach the caller only through the ref parameters: StatusCode and StatusString
        /// from the reply, and NewId and NewUid for the inserted row.
        /// </summary>
        public void AddPatientContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Tekst, string THITNR, int PatientId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddPatientContraindicatieItem";
            string WSessionId = SessionId;

            // The string carries no parameter names, so the procedure can only match values by
            // position. For example, Tekst "x", THITNR "y" and PatientId 12 become
            // DQ("x"),DQ("y"),dbInteger(12); reordering these pieces would shift every value into
            // the wrong parameter.
            var QrParams = modSvcBase.DQ(Tekst) + "," + modSvcBase.DQ(THITNR) + "," + modSvcBase.dbInteger(PatientId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            // Must run before AnswerAdd, because the answer call reads what this loads into Reply.
            Reply.LoadFromFast(Qr, true);

            // Receives the reply's result text from AnswerAdd, which is then dropped when the
            // method returns, so callers see only status, id and uid.
            string XMLResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);

        }

        /// <summary>
        /// Deletes the row whose id is Id through DelPatientContraindicatieItem. AnswerFast is used
        /// instead of AnswerAdd because a delete yields no new id or uid, only a status and a
        /// message.
        /// </summary>
        public void DelPatientContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "DelPatientContraindicatieItem";
            string WSessionId = SessionId;

            // The id is the only argument; Conversions.ToString on an int gives its plain decimal
            // digits, so Id 42 is sent as 42.
            var QrParams = Conversions.ToString(Id);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Runs MergePatientContraindicatie on two rows and reduces the reply to a bool: true only
        /// when the status code that AnswerFast writes is 0, false for any other value. The message
        /// in ReplyStr and any result text are discarded, so callers learn nothing beyond success
        /// or failure.
        /// </summary>
        public bool MergePatientContraindicatie(string SessionId, int Obj1Id, int Obj2Id)
        {
            var ReplyStr = "";
            var Reply = new Cydetec.Data.Server.CydetecReply();
            // Obj1Id and Obj2Id are sent as the first and second positional arguments, in that
            // order.
            var Qr = RunProcedureDbNameFast("His","MergePatientContraindicatie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";
            // Starts at 0, the same value that the check below treats as success.
            var Status = default(int);
            Reply.AnswerFast(ref Status, ref ReplyStr, ref XMLResults);
            if (Status == 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Insert variant that takes the row's bookkeeping values from the caller. Active,
        /// MutatieDatum, MutatieUser and Uid lead the argument list, followed by the same three
        /// fields as AddPatientContraindicatie. Uid is both input and output: its incoming value is
        /// sent as the fourth argument, and AnswerAdd afterwards overwrites it with the uid from
        /// the reply.
        /// </summary>
        public void AddExportPatientContraindicatie(string SessionId,bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Tekst, string THITNR, int PatientId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddExportPatientContraindicatieItem";
            string WSessionId = SessionId;

            // Seven arguments. For example, Active true, MutatieUser 7, Uid 300 and PatientId 12
            // give
            // dbBoolean(true),dbDate(MutatieDatum,false),dbInteger(7),dbInteger(300),DQ(Tekst),DQ(THITNR),dbInteger(12).
            var QrParams = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.DQ(THITNR) + "," + modSvcBase.dbInteger(PatientId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string SResults = "";

            // Uid sits in the slot where the plain Add method passes NewUid, which is why the
            // caller's Uid is replaced by the reply's value.
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,  ref SResults );

            var answerSet = new Cydetec.Data.Shared.ResultSet();
            answerSet.SetXmlResults(SResults);



        }

        /// <summary>
        /// Updates the row identified by TargetId. TargetId goes first, followed by the same three
        /// fields in the same order as the insert, so a field change must be made in Add, AddExport
        /// and Edit alike to keep the positions aligned.
        /// </summary>
        public void EditPatientContraindicatie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Tekst, string THITNR, int PatientId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "EditPatientContraindicatieItem";
            string WSessionId = SessionId;

            // With TargetId 5, Tekst "x", THITNR "y" and PatientId 12, the procedure receives
            // 5,DQ("x"),DQ("y"),dbInteger(12).
            var QrParams = Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.DQ(THITNR) + "," + modSvcBase.dbInteger(PatientId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }
        #endregion

        #region EigenRuiterItem
        /// <summary>
        /// Lists EigenRuiter records without a stored procedure. A CydetecQuery is pointed at the
        /// His system description and the EigenRuiter object description, given the caller's Query,
        /// OrderBy and Options text, and run by QuickAnswer. Rows come back in XMLResults as object
        /// arrays, and the outcome comes back in StatusCode and StatusString.
        /// </summary>
        public void QuickDoEigenRuiterQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<System.Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {

            var Query_4 = new Cydetec.Data.Server.CydetecQuery();

            Query_4.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            // Selects which entity description the query reads; it is the only setting that
            // differs between the QuickDo methods in this class.
            Query_4.ObjectType = modSystemDescriptionHis.HisEigenRuiterDescription;
            Query_4.UseUID = true;
            Query_4.SelectionOnly = SelectionOnly;
            Query_4.Query = Query;
            Query_4.OrderBy = OrderBy;
            Query_4.Options = Options;
            Query_4.NoSecurity = true;



            // Every property must be assigned before this call, which runs the query and fills the
            // three ref outputs.
            Query_4.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Runs AddEigenRuiterItem with RuiterCode, Tekst and PraktijkId in that order. For
        /// example, RuiterCode "A", Tekst "b" and PraktijkId 5 give DQ("A"),DQ("b"),dbInteger(5).
        /// The new row's id and uid return in NewId and NewUid.
        /// </summary>
        public void AddEigenRuiter(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string RuiterCode, string Tekst, int PraktijkId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddEigenRuiterItem";
            string WSessionId = SessionId;

            var QrParams = modSvcBase.DQ(RuiterCode) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbInteger(PraktijkId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);

        }

        /// <summary>
        /// Deletes by Id through DelEigenRuiterItem and reports only status and message.
        /// </summary>
        public void DelEigenRuiter(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "DelEigenRuiterItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(Id);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Returns true only when MergeEigenRuiter answers with status 0; the reply message is
        /// dropped.
        /// </summary>
        public bool MergeEigenRuiter(string SessionId, int Obj1Id, int Obj2Id)
        {
            var ReplyStr = "";
            var Reply = new Cydetec.Data.Server.CydetecReply();
            var Qr = RunProcedureDbNameFast("His","MergeEigenRuiter", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";
            var Status = default(int);
            Reply.AnswerFast(ref Status, ref ReplyStr, ref XMLResults);
            if (Status == 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Insert with caller-supplied Active, MutatieDatum, MutatieUser and Uid ahead of
        /// RuiterCode, Tekst and PraktijkId. Uid is sent in and then overwritten by the uid that
        /// AnswerAdd returns.
        /// </summary>
        public void AddExportEigenRuiter(string SessionId,bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string RuiterCode, string Tekst, int PraktijkId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddExportEigenRuiterItem";
            string WSessionId = SessionId;

            // Seven positional arguments: the four bookkeeping values first, then the three
            // EigenRuiter fields in the same order as AddEigenRuiter.
            var QrParams = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(RuiterCode) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbInteger(PraktijkId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string SResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,  ref SResults );

            var answerSet = new Cydetec.Data.Shared.ResultSet();
            answerSet.SetXmlResults(SResults);



        }

        /// <summary>
        /// Updates the row TargetId. TargetId comes first, then RuiterCode, Tekst and PraktijkId in
        /// insert order, so with TargetId 3 the argument string begins 3,DQ(RuiterCode).
        /// </summary>
        public void EditEigenRuiter(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string RuiterCode, string Tekst, int PraktijkId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "EditEigenRuiterItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(TargetId) + "," + modSvcBase.DQ(RuiterCode) + "," + modSvcBase.DQ(Tekst) + "," + modSvcBase.dbInteger(PraktijkId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }
        #endregion

        #region StoredSelectieItem
        /// <summary>
        /// Lists StoredSelectie records through CydetecQuery.QuickAnswer, with the caller's Query,
        /// OrderBy and Options. This follows the same setup as the other QuickDo methods and
        /// differs only in the object description.
        /// </summary>
        public void QuickDoStoredSelectieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<System.Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {

            var Query_4 = new Cydetec.Data.Server.CydetecQuery();

            Query_4.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Query_4.ObjectType = modSystemDescriptionHis.HisStoredSelectieDescription;
            Query_4.UseUID = true;
            Query_4.SelectionOnly = SelectionOnly;
            Query_4.Query = Query;
            Query_4.OrderBy = OrderBy;
            Query_4.Options = Options;
            Query_4.NoSecurity = true;



            Query_4.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Runs AddStoredSelectieItem. The Query parameter here is a text field stored with the row
        /// and sent to the procedure; this method does not run it as a query.
        /// </summary>
        public void AddStoredSelectie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Query, string TypeObject, string Omschrijving, bool CydetecIsBron, int PraktijkId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddStoredSelectieItem";
            string WSessionId = SessionId;

            // CydetecIsBron is sent through dbBoolean, between Omschrijving and PraktijkId. The
            // procedure expects it at that fourth position.
            var QrParams = modSvcBase.DQ(Query) + "," + modSvcBase.DQ(TypeObject) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(CydetecIsBron) + "," + modSvcBase.dbInteger(PraktijkId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);

        }

        /// <summary>
        /// Deletes by Id through DelStoredSelectieItem and reports only status and message.
        /// </summary>
        public void DelStoredSelectie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "DelStoredSelectieItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(Id);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Returns true only when MergeStoredSelectie answers with status 0; every other code
        /// returns false.
        /// </summary>
        public bool MergeStoredSelectie(string SessionId, int Obj1Id, int Obj2Id)
        {
            var ReplyStr = "";
            var Reply = new Cydetec.Data.Server.CydetecReply();
            var Qr = RunProcedureDbNameFast("His","MergeStoredSelectie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";
            var Status = default(int);
            Reply.AnswerFast(ref Status, ref ReplyStr, ref XMLResults);
            if (Status == 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Insert with caller-supplied bookkeeping values, where the incoming Uid is sent as the
        /// fourth argument and replaced by the uid from the reply.
        /// </summary>
        public void AddExportStoredSelectie(string SessionId,bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Query, string TypeObject, string Omschrijving, bool CydetecIsBron, int PraktijkId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddExportStoredSelectieItem";
            string WSessionId = SessionId;

            // Nine positional arguments: the four metadata values, then Query, TypeObject,
            // Omschrijving, CydetecIsBron, PraktijkId.
            var QrParams = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Query) + "," + modSvcBase.DQ(TypeObject) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(CydetecIsBron) + "," + modSvcBase.dbInteger(PraktijkId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string SResults = "";

            // NewId and Uid receive the inserted row's id and uid from the reply loaded above.
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,  ref SResults );

            var answerSet = new Cydetec.Data.Shared.ResultSet();
            answerSet.SetXmlResults(SResults);



        }

        /// <summary>
        /// Updates the row TargetId with six arguments: TargetId, then the five fields in
        /// AddStoredSelectie order. For example, TargetId 9, CydetecIsBron false and PraktijkId 5
        /// give 9,DQ(Query),DQ(TypeObject),DQ(Omschrijving),dbBoolean(false),dbInteger(5).
        /// </summary>
        public void EditStoredSelectie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Query, string TypeObject, string Omschrijving, bool CydetecIsBron, int PraktijkId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "EditStoredSelectieItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Query) + "," + modSvcBase.DQ(TypeObject) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbBoolean(CydetecIsBron) + "," + modSvcBase.dbInteger(PraktijkId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }
        #endregion

        #region InstellingWachtkamerItem
        /// <summary>
        /// Lists InstellingWachtkamer records with CydetecQuery.QuickAnswer, writing rows into
        /// XMLResults.
        /// </summary>
        public void QuickDoInstellingWachtkamerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<System.Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {

            var Query_4 = new Cydetec.Data.Server.CydetecQuery();

            Query_4.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Query_4.ObjectType = modSystemDescriptionHis.HisInstellingWachtkamerDescription;
            Query_4.UseUID = true;
            Query_4.SelectionOnly = SelectionOnly;
            Query_4.Query = Query;
            Query_4.OrderBy = OrderBy;
            Query_4.Options = Options;
            Query_4.NoSecurity = true;



            Query_4.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Runs AddInstellingWachtkamerItem with SettingValue, LoginUserId and
        /// InstellingDefinitieId in that order. For example, SettingValue "on", LoginUserId 4 and
        /// InstellingDefinitieId 11 give DQ("on"),dbInteger(4),dbInteger(11).
        /// </summary>
        public void AddInstellingWachtkamer(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string SettingValue, int LoginUserId, int InstellingDefinitieId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddInstellingWachtkamerItem";
            string WSessionId = SessionId;

            var QrParams = modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(InstellingDefinitieId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);

        }

        /// <summary>
        /// Deletes by Id through DelInstellingWachtkamerItem and reports only status and message.
        /// </summary>
        public void DelInstellingWachtkamer(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "DelInstellingWachtkamerItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(Id);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Returns true only when MergeInstellingWachtkamer answers with status 0.
        /// </summary>
        public bool MergeInstellingWachtkamer(string SessionId, int Obj1Id, int Obj2Id)
        {
            var ReplyStr = "";
            var Reply = new Cydetec.Data.Server.CydetecReply();
            var Qr = RunProcedureDbNameFast("His","MergeInstellingWachtkamer", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";
            var Status = default(int);
            Reply.AnswerFast(ref Status, ref ReplyStr, ref XMLResults);
            if (Status == 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Here the bookkeeping values are followed by a single GebruikersInstellingId rather than
        /// the three fields of AddInstellingWachtkamer, so the procedure receives five arguments.
        /// Uid is sent in and then overwritten by the reply's uid.
        /// </summary>
        public void AddExportInstellingWachtkamer(string SessionId,bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int GebruikersInstellingId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddExportInstellingWachtkamerItem";
            string WSessionId = SessionId;

            // For example, Active false, MutatieUser 7, Uid 300 and GebruikersInstellingId 2 give
            // dbBoolean(false),dbDate(MutatieDatum,false),dbInteger(7),dbInteger(300),dbInteger(2).
            var QrParams = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(GebruikersInstellingId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string SResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,  ref SResults );

            var answerSet = new Cydetec.Data.Shared.ResultSet();
            answerSet.SetXmlResults(SResults);



        }

        /// <summary>
        /// Updates the row TargetId with TargetId followed by SettingValue, LoginUserId and
        /// InstellingDefinitieId, the same order as the insert.
        /// </summary>
        public void EditInstellingWachtkamer(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SettingValue, int LoginUserId, int InstellingDefinitieId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "EditInstellingWachtkamerItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(TargetId) + "," + modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(InstellingDefinitieId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }
        #endregion

        #region InstellingWachtkamerAgendaItem
        /// <summary>
        /// Lists InstellingWachtkamerAgenda records with CydetecQuery.QuickAnswer, writing rows
        /// into XMLResults.
        /// </summary>
        public void QuickDoInstellingWachtkamerAgendaQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<System.Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {

            var Query_4 = new Cydetec.Data.Server.CydetecQuery();

            Query_4.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Query_4.ObjectType = modSystemDescriptionHis.HisInstellingWachtkamerAgendaDescription;
            Query_4.UseUID = true;
            Query_4.SelectionOnly = SelectionOnly;
            Query_4.Query = Query;
            Query_4.OrderBy = OrderBy;
            Query_4.Options = Options;
            Query_4.NoSecurity = true;



            Query_4.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Runs AddInstellingWachtkamerAgendaItem with two integer arguments. For example,
        /// InstellingWachtkamerId 3 and AgendaId 8 give dbInteger(3),dbInteger(8). The new id and
        /// uid return in NewId and NewUid.
        /// </summary>
        public void AddInstellingWachtkamerAgenda(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int InstellingWachtkamerId, int AgendaId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddInstellingWachtkamerAgendaItem";
            string WSessionId = SessionId;

            var QrParams = modSvcBase.dbInteger(InstellingWachtkamerId) + "," + modSvcBase.dbInteger(AgendaId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);

        }

        /// <summary>
        /// Deletes by Id through DelInstellingWachtkamerAgendaItem and reports only status and
        /// message.
        /// </summary>
        public void DelInstellingWachtkamerAgenda(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "DelInstellingWachtkamerAgendaItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(Id);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Returns true only when MergeInstellingWachtkamerAgenda answers with status 0.
        /// </summary>
        public bool MergeInstellingWachtkamerAgenda(string SessionId, int Obj1Id, int Obj2Id)
        {
            var ReplyStr = "";
            var Reply = new Cydetec.Data.Server.CydetecReply();
            var Qr = RunProcedureDbNameFast("His","MergeInstellingWachtkamerAgenda", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";
            var Status = default(int);
            Reply.AnswerFast(ref Status, ref ReplyStr, ref XMLResults);
            if (Status == 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Six arguments: the four bookkeeping values, then InstellingWachtkamerId and AgendaId.
        /// Uid goes in as the fourth argument and is overwritten by the reply's uid.
        /// </summary>
        public void AddExportInstellingWachtkamerAgenda(string SessionId,bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int InstellingWachtkamerId, int AgendaId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddExportInstellingWachtkamerAgendaItem";
            string WSessionId = SessionId;

            var QrParams = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(InstellingWachtkamerId) + "," + modSvcBase.dbInteger(AgendaId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string SResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,  ref SResults );

            var answerSet = new Cydetec.Data.Shared.ResultSet();
            answerSet.SetXmlResults(SResults);



        }

        /// <summary>
        /// Updates the row TargetId with three arguments. For example, TargetId 6,
        /// InstellingWachtkamerId 3 and AgendaId 8 give 6,dbInteger(3),dbInteger(8).
        /// </summary>
        public void EditInstellingWachtkamerAgenda(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int InstellingWachtkamerId, int AgendaId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "EditInstellingWachtkamerAgendaItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(InstellingWachtkamerId) + "," + modSvcBase.dbInteger(AgendaId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }
        #endregion

        #region PrintBufferItemItem
        /// <summary>
        /// Lists PrintBufferItem records with CydetecQuery.QuickAnswer, writing rows into
        /// XMLResults and the outcome into StatusCode and StatusString.
        /// </summary>
        public void QuickDoPrintBufferItemQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<System.Object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {

            var Query_4 = new Cydetec.Data.Server.CydetecQuery();

            Query_4.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Query_4.ObjectType = modSystemDescriptionHis.HisPrintBufferItemDescription;
            Query_4.UseUID = true;
            Query_4.SelectionOnly = SelectionOnly;
            Query_4.Query = Query;
            Query_4.OrderBy = OrderBy;
            Query_4.Options = Options;
            Query_4.NoSecurity = true;



            Query_4.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Runs AddPrintBufferItemItem with four integer arguments in the order Jaar, ContactId,
        /// DeelcontactId, DeelcontactRegelId. The procedure name is built like the others, with
        /// Item appended to the entity name.
        /// </summary>
        public void AddPrintBufferItem(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int Jaar, int ContactId, int DeelcontactId, int DeelcontactRegelId)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "AddPrintBufferItemItem";
            string WSessionId = SessionId;

            // All four values go through dbInteger; swapping any two would store them in the wrong
            // columns, since only position identifies them.
            var QrParams = modSvcBase.dbInteger(Jaar) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(DeelcontactRegelId);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);

        }

        /// <summary>
        /// Deletes by Id through DelPrintBufferItemItem and reports only status and message through
        /// AnswerFast.
        /// </summary>
        public void DelPrintBufferItem(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var Reply = new Cydetec.Data.Server.CydetecReply();

            string Db = "His";
            string Procedure = "DelPrintBufferItemItem";
            string WSessionId = SessionId;

            var QrParams = Conversions.ToString(Id);

            var Qr = RunProcedureDbNameFast(Db, Procedure, WSessionId, QrParams);

            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";

            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Runs MergePrintBufferItem with Obj1Id then Obj2Id and returns true only when the status
        /// written by AnswerFast is 0.
        /// </summary>
        public bool MergePrintBufferItem(string SessionId, int Obj1Id, int Obj2Id)
        {
            var ReplyStr = "";
            var Reply = new Cydetec.Data.Server.CydetecReply();
            var Qr = RunProcedureDbNameFast("His","MergePrintBufferItem", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(Qr, true);

            string XMLResults = "";
            var Status = default(int);
            Reply.AnswerFast(ref Status, ref ReplyStr, ref XMLResults);
            // Any nonzero status returns false; the message in ReplyStr is not passed on.
            if (Status == 0)
            {
                return true;
            }
            else
            {
                return false;
            }

        }
        #endregion

    }
}
