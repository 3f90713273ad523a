/*
 * Server-side wrappers that create, edit, delete, merge and import lookup records of several
 * FENDEBEX record kinds, and that run list queries over them. Each write method joins its inputs
 * into one comma-separated argument string and runs a named stored procedure against the FENDEBEX
 * database through RunProcedureDbNameFast. It then loads the QueryResult into a new CydetecReply
 * and copies the reply's status into the caller's ref parameters. The query methods instead build
 * a CydetecQuery from the FENDEBEX system description and one record description, and QuickAnswer
 * writes rows into the caller's list. State used across calls is limited to the inherited
 * ConnectionString and the global system description.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Server;
    using Cydetec.Data.Shared;
    using Cydetec.ZMQ;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class genFENDEBEX
    {
        /// <summary>
        /// Creates a SoortContact record from Code, Omschrijving and MemoCode. The reply supplies
        /// the status plus the new record's Id and Uid, which AnswerAdd writes into the caller's
        /// NewId and NewUid.
        /// </summary>
        public void AddSoortContact(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            // Arguments are positional. Code, Omschrijving and MemoCode each pass through
            // modSvcBase.DQ and are joined with commas in that order, so reordering them would
            // shift values into the wrong procedure parameters. For example, Code "K1",
            // Omschrijving "Kantoor" and MemoCode "M" become DQ("K1") + "," + DQ("Kantoor") + ","
            // + DQ("M").
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddSoortContactItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            // The reply has to be loaded from the result before any Answer call reads it. Every
            // LoadFromFast call in this file passes true as the second argument.
            reply.LoadFromFast(result, true);
            string errstring = "";
            // AnswerAdd is the reply variant with id slots, filled here into NewId and NewUid. The
            // error text goes into the local errstring and is not handed back to the caller.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref errstring);
        }

        /// <summary>
        /// Deletes the SoortContact with the given Id. Only a status code and text come back,
        /// through AnswerFast, which has no id slots.
        /// </summary>
        public void DelSoortContact(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            // The Id is turned into text with the Visual Basic runtime's Conversions.ToString,
            // while the Merge and AddExport methods use modSvcBase.dbInteger. Here that single
            // value is the whole argument string.
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "DelSoortContactItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Merges two SoortContact records by Id through the MergeSoortContact procedure, and
        /// reports the outcome as a bool instead of through ref status parameters.
        /// </summary>
        public bool MergeSoortContact(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply reply = new CydetecReply();
            // Obj1Id comes first and Obj2Id second, so swapping the arguments swaps the
            // procedure's inputs. For ids 7 and 9 the string is dbInteger(7) + "," + dbInteger(9).
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "MergeSoortContact", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
            // Success means a status code of 0 after AnswerFast has run. Any other code, such as
            // 1, makes the method return false.
            return (StatusCode == 0);
        }

        /// <summary>
        /// Adds a SoortContact record that also carries an Active flag, a mutation date, a mutation
        /// user and a Uid chosen by the caller. Uid is both an input and an output.
        /// </summary>
        public void AddExportSoortContact(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            // Seven positional values in a fixed order: Active, MutatieDatum, MutatieUser, Uid,
            // then Code, Omschrijving and MemoCode. Each uses the modSvcBase encoder for its type,
            // and every dbDate call in this file passes false.
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddExportSoortContactItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            // The same ref Uid that supplied the fourth argument is given to AnswerAdd in the uid
            // position, so any value AnswerAdd writes there replaces the caller's input. NewId
            // receives the record's Id.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref errstring);
            new ResultSet().SetXmlResults(errstring);
        }

        /// <summary>
        /// Rewrites Code, Omschrijving and MemoCode of the SoortContact chosen by TargetId.
        /// TargetId, converted with Conversions.ToString, leads the argument string, followed by
        /// the three DQ-passed values.
        /// </summary>
        public void EditSoortContact(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "EditSoortContactItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Runs a list query over Verrichting records and fills XMLResults with one object array
        /// per row. Query, OrderBy, Options and SelectionOnly are copied unchanged onto the
        /// CydetecQuery.
        /// </summary>
        public void QuickDoVerrichtingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX,
                ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXVerrichtingDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };
            // QuickAnswer opens its work with the inherited ConnectionString and writes status and
            // rows into the caller's ref parameters. Because the list is passed by ref, the
            // caller's reference itself may be replaced.
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates a Verrichting with the same three-field argument layout as AddSoortContact. Only
        /// the procedure name AddVerrichtingItem selects the record kind.
        /// </summary>
        public void AddVerrichting(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            // A value like Omschrijving "Vaccinatie" travels as DQ("Vaccinatie") in the middle
            // position, between Code and MemoCode.
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddVerrichtingItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref errstring);
        }

        /// <summary>
        /// Deletes the Verrichting identified by Id, with the status code and text returned through
        /// the ref parameters.
        /// </summary>
        public void DelVerrichting(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            // The argument string holds only the Id text, so an Id of 42 is sent as "42" by
            // Conversions.ToString.
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "DelVerrichtingItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Merges two Verrichting records and returns true only when the reply's status code is 0.
        /// </summary>
        public bool MergeVerrichting(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "MergeVerrichting", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            // StatusCode starts at 0 and is handed to AnswerFast by ref. The result reflects
            // whatever value it holds afterwards.
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Adds a Verrichting with caller-supplied Active flag, MutatieDatum, MutatieUser and Uid,
        /// ahead of the usual Code, Omschrijving and MemoCode.
        /// </summary>
        public void AddExportVerrichting(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            // Changing the order here would misalign the procedure's parameters. The boolean, date
            // and integers use the db* encoders and the three text values use DQ.
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddExportVerrichtingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            // NewId and Uid receive the reply's id pair, so the Uid variable the caller passed in
            // is reused as output.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref errstring);
            new ResultSet().SetXmlResults(errstring);
        }

        /// <summary>
        /// Updates the Verrichting at TargetId. The three text fields are always sent together, so
        /// an edit replaces all of them at once.
        /// </summary>
        public void EditVerrichting(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "EditVerrichtingItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Lists SoortRuiter records through CydetecQuery, using the FENDEBEXSoortRuiterDescription
        /// record description.
        /// </summary>
        public void QuickDoSoortRuiterQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX,
                ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXSoortRuiterDescription,
                UseUID = true,
                SelectionOnly = SelectionOnly,
                Query = Query,
                OrderBy = OrderBy,
                Options = Options,
                NoSecurity = true
            };
            // Status and rows come from QuickAnswer, not from a stored-procedure reply, so no
            // CydetecReply is involved in this method.
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates a SoortRuiter record, returning its new Id and Uid through NewId and NewUid.
        /// </summary>
        public void AddSoortRuiter(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddSoortRuiterItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref errstring);
        }

        /// <summary>
        /// Deletes one SoortRuiter by Id and passes the procedure's status back through StatusCode
        /// and StatusString.
        /// </summary>
        public void DelSoortRuiter(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "DelSoortRuiterItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Merges the SoortRuiter records Obj1Id and Obj2Id and returns whether the reply's status
        /// code came back as 0.
        /// </summary>
        public bool MergeSoortRuiter(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply reply = new CydetecReply();
            // Both ids go through modSvcBase.dbInteger before being joined with a single comma.
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "MergeSoortRuiter", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Adds a SoortRuiter along with its activity flag, mutation date, mutation user and a
        /// preset Uid.
        /// </summary>
        public void AddExportSoortRuiter(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddExportSoortRuiterItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            // AnswerAdd writes the id pair into NewId and Uid, overwriting the Uid sent as the
            // fourth argument.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref errstring);
            new ResultSet().SetXmlResults(errstring);
        }

        /// <summary>
        /// Changes Code, Omschrijving and MemoCode of the SoortRuiter at TargetId, with status
        /// reported through AnswerFast.
        /// </summary>
        public void EditSoortRuiter(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "EditSoortRuiterItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Lists SoortKeuring records using the FENDEBEXSoortKeuringDescription record description.
        /// The other settings match the other QuickDo methods.
        /// </summary>
        public void QuickDoSoortKeuringQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX,
                ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXSoortKeuringDescription,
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
        /// Creates a SoortKeuring from three text values, with NewId and NewUid filled from the
        /// reply.
        /// </summary>
        public void AddSoortKeuring(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            // For example, Code "A", Omschrijving "Jaarlijks" and MemoCode "X" produce DQ("A") +
            // "," + DQ("Jaarlijks") + "," + DQ("X").
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddSoortKeuringItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref errstring);
        }

        /// <summary>
        /// Deletes the SoortKeuring with the given Id through DelSoortKeuringItem.
        /// </summary>
        public void DelSoortKeuring(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "DelSoortKeuringItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Merges two SoortKeuring records through MergeSoortKeuring. Only the status code decides
        /// the returned bool.
        /// </summary>
        public bool MergeSoortKeuring(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "MergeSoortKeuring", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Adds a SoortKeuring with caller-supplied Active flag, mutation data and Uid, then reads
        /// back the new Id and Uid.
        /// </summary>
        public void AddExportSoortKeuring(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddExportSoortKeuringItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref errstring);
            new ResultSet().SetXmlResults(errstring);
        }

        /// <summary>
        /// Updates the SoortKeuring at TargetId. A TargetId of 5 is sent as "5", followed by the
        /// three DQ-passed values.
        /// </summary>
        public void EditSoortKeuring(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "EditSoortKeuringItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Lists KeuringsUitslag records via CydetecQuery, using the
        /// FENDEBEXKeuringsUitslagDescription record description.
        /// </summary>
        public void QuickDoKeuringsUitslagQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX,
                ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXKeuringsUitslagDescription,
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
        /// Creates a KeuringsUitslag through AddKeuringsUitslagItem, returning its Id and Uid.
        /// </summary>
        public void AddKeuringsUitslag(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddKeuringsUitslagItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref errstring);
        }

        /// <summary>
        /// Deletes the KeuringsUitslag identified by Id, with status code and text written back to
        /// the caller.
        /// </summary>
        public void DelKeuringsUitslag(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "DelKeuringsUitslagItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Merges two KeuringsUitslag records. A status code of 0 maps to true and any other value
        /// to false.
        /// </summary>
        public bool MergeKeuringsUitslag(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "MergeKeuringsUitslag", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Adds a KeuringsUitslag carrying Active, MutatieDatum, MutatieUser and a preset Uid in
        /// front of its text fields.
        /// </summary>
        public void AddExportKeuringsUitslag(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            // The date passes through dbDate with false and the flag through dbBoolean, so each
            // value reaches the procedure in its own database form.
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddExportKeuringsUitslagItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref errstring);
            new ResultSet().SetXmlResults(errstring);
        }

        /// <summary>
        /// Edits Code, Omschrijving and MemoCode of the KeuringsUitslag at TargetId.
        /// </summary>
        public void EditKeuringsUitslag(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "EditKeuringsUitslagItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Lists TypeHuisvesting records via CydetecQuery, using the
        /// FENDEBEXTypeHuisvestingDescription record description.
        /// </summary>
        public void QuickDoTypeHuisvestingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery query = new CydetecQuery {
                ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX,
                ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXTypeHuisvestingDescription,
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
        /// Creates a TypeHuisvesting record with the same three positional text arguments used by
        /// the other Add methods.
        /// </summary>
        public void AddTypeHuisvesting(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddTypeHuisvestingItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref errstring);
        }

        /// <summary>
        /// Deletes a TypeHuisvesting by Id through DelTypeHuisvestingItem.
        /// </summary>
        public void DelTypeHuisvesting(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "DelTypeHuisvestingItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
        }

        /// <summary>
        /// Merges two TypeHuisvesting records by Id and returns true when the reply reports status
        /// code 0.
        /// </summary>
        public bool MergeTypeHuisvesting(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "MergeTypeHuisvesting", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(result, true);
            string errstring = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref errstring);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Adds a TypeHuisvesting with caller-supplied activity flag, mutation date, mutation user
        /// and Uid. The reply's ids then replace NewId and Uid.
        /// </summary>
        public void AddExportTypeHuisvesting(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply reply = new CydetecReply();
            // The seven values keep the same order as in the other AddExport methods, so the
            // procedures share one parameter layout.
            QueryResult result = RunProcedureDbNameFast("FENDEBEX", "AddExportTypeHuisvestingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            reply.LoadFromFast(result, true);
            string errstring = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref errstring);
            new ResultSet().SetXmlResults(errstring);
        }
    }
}
