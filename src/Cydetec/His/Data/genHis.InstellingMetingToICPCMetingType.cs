/*
 * Exposes database operations for several HIS record kinds (print-buffer items, InstellingMeting,
 * InstellingMetingMetingType, LabBepalingGroep, GroepMetingType, ICPCMetingType and
 * PraktijkInstelling) as members of the partial genHis class. Write calls join their arguments
 * into one comma-separated string. They run a named stored procedure in the "His" database through
 * RunProcedureDbNameFast with the caller's SessionId, load the result into a fresh CydetecReply,
 * and hand status values back through ref parameters. Query calls instead configure a new
 * CydetecQuery with the object description for that kind and run QuickAnswer against
 * ConnectionString. Every call builds its own reply or query objects and keeps nothing between
 * invocations.
 */
using System;

using System.Collections.Generic;
using System.Data.SqlClient;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.ZMQCommander;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.ZMQ;

namespace Cydetec.His.Data
{
    public partial class genHis
    {

        /// <summary>
        /// Inserts a print-buffer item with caller-supplied mutation values (Active, MutatieDatum,
        /// MutatieUser, Uid) placed ahead of its Jaar, ContactId, DeelcontactId and
        /// DeelcontactRegelId fields. Uid is sent as input and then overwritten with the value
        /// AnswerAdd reads from the reply, along with StatusCode, StatusString and NewId.
        /// </summary>
        public void AddExportPrintBufferItem(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
            ref int StatusCode, ref string StatusString, ref int NewId, int Jaar, int ContactId, int DeelcontactId, int DeelcontactRegelId)
        {
            CydetecReply Reply = new CydetecReply();
            // The argument string is positional: values reach the procedure in the order written
            // here, separated by commas. Adding or moving a field therefore means changing this
            // string and the procedure's parameter order together. Booleans, dates and integers
            // each go through their own modSvcBase formatter.
            QueryResult QResult = RunProcedureDbNameFast("His", "AddExportPrintBufferItemItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(Jaar) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(DeelcontactRegelId));
            // LoadFromFast turns the raw QueryResult into the reply that AnswerAdd reads below, so
            // it has to run before any Answer call.
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            // AnswerAdd writes four ref values in one call. The XML text it yields is handed to
            // the ResultSet built next.
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
            ResultSet RS = new ResultSet();
            RS.SetXmlResults(XmlResults);
        }


        /// <summary>
        /// Updates the print-buffer item identified by TargetId with new Jaar, ContactId,
        /// DeelcontactId and DeelcontactRegelId values. Only StatusCode and StatusString come back
        /// to the caller.
        /// </summary>
        public void EditPrintBufferItem(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int Jaar, int ContactId, int DeelcontactId, int DeelcontactRegelId)
        {
            CydetecReply Reply = new CydetecReply();
            // TargetId is formatted with Conversions.ToString rather than dbInteger. For TargetId
            // 42 the string therefore starts with "42," and is followed by the four
            // dbInteger-formatted fields.
            QueryResult QResult = RunProcedureDbNameFast("His", "EditPrintBufferItemItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(Jaar) + "," + modSvcBase.dbInteger(ContactId) + "," + modSvcBase.dbInteger(DeelcontactId) + "," + modSvcBase.dbInteger(DeelcontactRegelId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            // AnswerFast reports just the status pair back through the ref parameters. No new id
            // or uid is read on an edit.
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Runs a filtered read over InstellingMeting records. The results come back in XMLResults
        /// as a list of object arrays, together with StatusCode and StatusString. Query, OrderBy,
        /// Options and SelectionOnly are passed through to the query object unchanged.
        /// </summary>
        public void QuickDoInstellingMetingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults,
            string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            // A new CydetecQuery is built per call, so settings such as Query and OrderBy never
            // carry over from one request to the next.
            CydetecQuery QueryServer = new CydetecQuery();
            // ObjectsMgr and ObjectType together tell the query which object description to use.
            // ObjectType is the only setting that differs between the QuickDo query methods in
            // this class.
            QueryServer.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            QueryServer.ObjectType = modSystemDescriptionHis.HisInstellingMetingDescription;
            QueryServer.UseUID = true;
            QueryServer.SelectionOnly = SelectionOnly;
            QueryServer.Query = Query;
            QueryServer.OrderBy = OrderBy;
            QueryServer.Options = Options;
            // SessionId is not given to QueryServer. QuickAnswer receives only ConnectionString
            // and the three ref outputs.
            QueryServer.NoSecurity = true;
            // XMLResults is passed by ref, so QuickAnswer may fill the caller's list or replace
            // it.
            QueryServer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }


        /// <summary>
        /// Creates an InstellingMeting with the given Naam and returns its new id and uid through
        /// NewId and NewUid.
        /// </summary>
        public void AddInstellingMeting(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam)
        {
            CydetecReply Reply = new CydetecReply();
            // Text fields such as Naam go through modSvcBase.DQ, while integer fields go through
            // dbInteger. Naam is the single argument here.
            QueryResult QResult = RunProcedureDbNameFast("His", "AddInstellingMetingItem", SessionId, modSvcBase.DQ(Naam));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
        }


        /// <summary>
        /// Deletes the InstellingMeting with the given Id. The id is the sole argument and is
        /// converted with Conversions.ToString.
        /// </summary>
        public void DelInstellingMeting(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "DelInstellingMetingItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Merges two InstellingMeting records by id and reports the outcome as a bool instead of
        /// through ref status parameters.
        /// </summary>
        public bool MergeInstellingMeting(string SessionId, int Obj1Id, int Obj2Id)
        {
            // StatusString and StatusCode are locals here, so the caller sees neither value, only
            // the bool returned at the end.
            string StatusString = "";
            CydetecReply Reply = new CydetecReply();
            // Obj1Id is sent before Obj2Id, so swapping the arguments changes which record the
            // procedure receives first.
            QueryResult QResult = RunProcedureDbNameFast("His", "MergeInstellingMeting", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            int StatusCode = default;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
            // Only code 0 yields true. A reply code of 0 returns true, a code of 3 returns false,
            // and the matching StatusString is discarded either way.
            return StatusCode == 0;
        }


        /// <summary>
        /// Export variant of AddInstellingMeting. The caller supplies Active, MutatieDatum,
        /// MutatieUser and Uid, which are written ahead of Naam, and Uid is then replaced by the
        /// value AnswerAdd reads back.
        /// </summary>
        public void AddExportInstellingMeting(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
            ref int StatusCode, ref string StatusString, ref int NewId, string Naam)
        {
            CydetecReply Reply = new CydetecReply();
            // Every AddExport method in this class calls dbDate with false as its second argument
            // for MutatieDatum. The four mutation values always precede the record's own fields.
            QueryResult QResult = RunProcedureDbNameFast("His", "AddExportInstellingMetingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
            // The XML returned by AnswerAdd is loaded into a ResultSet that exists only inside
            // this method.
            ResultSet RS = new ResultSet();
            RS.SetXmlResults(XmlResults);
        }


        /// <summary>
        /// Sets a new Naam on the InstellingMeting identified by TargetId. The argument string is
        /// the id followed by a comma and the DQ-formatted Naam.
        /// </summary>
        public void EditInstellingMeting(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "EditInstellingMetingItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Naam));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Same query setup as QuickDoInstellingMetingQuery, aimed at InstellingMetingMetingType
        /// records through HisInstellingMetingMetingTypeDescription.
        /// </summary>
        public void QuickDoInstellingMetingMetingTypeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults,
            string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery QueryServer = new CydetecQuery();
            QueryServer.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            QueryServer.ObjectType = modSystemDescriptionHis.HisInstellingMetingMetingTypeDescription;
            QueryServer.UseUID = true;
            QueryServer.SelectionOnly = SelectionOnly;
            QueryServer.Query = Query;
            QueryServer.OrderBy = OrderBy;
            QueryServer.Options = Options;
            QueryServer.NoSecurity = true;
            QueryServer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }


        /// <summary>
        /// Adds an InstellingMetingMetingType row from three integers, sent in the order Volgorde,
        /// InstellingMetingId, MetingTypeId. The new id and uid come back through NewId and NewUid.
        /// </summary>
        public void AddInstellingMetingMetingType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int Volgorde, int InstellingMetingId, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            // All three arguments are integers, so each goes through dbInteger. With Volgorde 2,
            // InstellingMetingId 7 and MetingTypeId 15, the procedure receives the formatted 2, 7
            // and 15 in that order, separated by commas.
            QueryResult QResult = RunProcedureDbNameFast("His", "AddInstellingMetingMetingTypeItem", SessionId, modSvcBase.dbInteger(Volgorde) + "," + modSvcBase.dbInteger(InstellingMetingId) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
        }


        /// <summary>
        /// Deletes one InstellingMetingMetingType row by Id, passed as its Conversions.ToString
        /// text.
        /// </summary>
        public void DelInstellingMetingMetingType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "DelInstellingMetingMetingTypeItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Returns true only when the merge procedure answers with StatusCode 0. The status text is
        /// not passed on.
        /// </summary>
        public bool MergeInstellingMetingMetingType(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "MergeInstellingMetingMetingType", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            int StatusCode = default;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
            return StatusCode == 0;
        }


        /// <summary>
        /// Export add for InstellingMetingMetingType, taking seven arguments in all. The four
        /// mutation values come first, then Volgorde, InstellingMetingId and MetingTypeId.
        /// </summary>
        public void AddExportInstellingMetingMetingType(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
            ref int StatusCode, ref string StatusString, ref int NewId, int Volgorde, int InstellingMetingId, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            // Uid is sent with the caller's value here and, two steps later, overwritten with the
            // uid read from the reply.
            QueryResult QResult = RunProcedureDbNameFast("His", "AddExportInstellingMetingMetingTypeItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(Volgorde) + "," + modSvcBase.dbInteger(InstellingMetingId) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
            ResultSet RS = new ResultSet();
            RS.SetXmlResults(XmlResults);
        }


        /// <summary>
        /// Overwrites all three fields of the row identified by TargetId. The target id is sent
        /// first, followed by Volgorde, InstellingMetingId and MetingTypeId.
        /// </summary>
        public void EditInstellingMetingMetingType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int Volgorde, int InstellingMetingId, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "EditInstellingMetingMetingTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(Volgorde) + "," + modSvcBase.dbInteger(InstellingMetingId) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        public void QuickDoLabBepalingGroepQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults,
            string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery QueryServer = new CydetecQuery();
            QueryServer.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            QueryServer.ObjectType = modSystemDescriptionHis.HisLabBepalingGroepDescription;
            QueryServer.UseUID = true;
            QueryServer.SelectionOnly = SelectionOnly;
            QueryServer.Query = Query;
            QueryServer.OrderBy = OrderBy;
            QueryServer.Options = Options;
            QueryServer.NoSecurity = true;
            QueryServer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }


        /// <summary>
        /// Creates a LabBepalingGroep from its Naam. The argument layout matches
        /// AddInstellingMeting; only the procedure name differs.
        /// </summary>
        public void AddLabBepalingGroep(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "AddLabBepalingGroepItem", SessionId, modSvcBase.DQ(Naam));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
        }


        /// <summary>
        /// Deletes a LabBepalingGroep by Id and reports the outcome through StatusCode and
        /// StatusString.
        /// </summary>
        public void DelLabBepalingGroep(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "DelLabBepalingGroepItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Merges two LabBepalingGroep records. A true result means the reply's StatusCode was 0.
        /// </summary>
        public bool MergeLabBepalingGroep(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "MergeLabBepalingGroep", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            int StatusCode = default;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
            return StatusCode == 0;
        }


        /// <summary>
        /// Export add for LabBepalingGroep. Uid is both sent to the procedure and overwritten from
        /// the reply, so callers should read it again after the call.
        /// </summary>
        public void AddExportLabBepalingGroep(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
            ref int StatusCode, ref string StatusString, ref int NewId, string Naam)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "AddExportLabBepalingGroepItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
            ResultSet RS = new ResultSet();
            RS.SetXmlResults(XmlResults);
        }


        /// <summary>
        /// Sets a new Naam on the LabBepalingGroep identified by TargetId, sending the id first and
        /// the DQ-formatted Naam second.
        /// </summary>
        public void EditLabBepalingGroep(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "EditLabBepalingGroepItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Naam));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Query for GroepMetingType records through HisGroepMetingTypeDescription, otherwise set
        /// up exactly as the other query methods.
        /// </summary>
        public void QuickDoGroepMetingTypeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults,
            string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery QueryServer = new CydetecQuery();
            QueryServer.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            QueryServer.ObjectType = modSystemDescriptionHis.HisGroepMetingTypeDescription;
            QueryServer.UseUID = true;
            QueryServer.SelectionOnly = SelectionOnly;
            QueryServer.Query = Query;
            QueryServer.OrderBy = OrderBy;
            QueryServer.Options = Options;
            QueryServer.NoSecurity = true;
            QueryServer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }


        /// <summary>
        /// Adds a GroepMetingType row from Volgorde, LabBepalingGroepId and MetingTypeId, sent in
        /// that order. It mirrors AddInstellingMetingMetingType, with LabBepalingGroepId in the
        /// middle position.
        /// </summary>
        public void AddGroepMetingType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int Volgorde, int LabBepalingGroepId, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "AddGroepMetingTypeItem", SessionId, modSvcBase.dbInteger(Volgorde) + "," + modSvcBase.dbInteger(LabBepalingGroepId) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
        }


        /// <summary>
        /// Deletes one GroepMetingType row by Id.
        /// </summary>
        public void DelGroepMetingType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "DelGroepMetingTypeItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Merges two GroepMetingType records. It returns true for reply code 0 and false for any
        /// other code.
        /// </summary>
        public bool MergeGroepMetingType(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "MergeGroepMetingType", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            int StatusCode = default;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
            return StatusCode == 0;
        }


        /// <summary>
        /// Export add for GroepMetingType: four mutation values, then Volgorde, LabBepalingGroepId
        /// and MetingTypeId. StatusCode, StatusString, NewId and Uid are filled from the reply.
        /// </summary>
        public void AddExportGroepMetingType(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
            ref int StatusCode, ref string StatusString, ref int NewId, int Volgorde, int LabBepalingGroepId, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "AddExportGroepMetingTypeItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(Volgorde) + "," + modSvcBase.dbInteger(LabBepalingGroepId) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
            ResultSet RS = new ResultSet();
            RS.SetXmlResults(XmlResults);
        }


        /// <summary>
        /// Replaces Volgorde, LabBepalingGroepId and MetingTypeId on the GroepMetingType identified
        /// by TargetId.
        /// </summary>
        public void EditGroepMetingType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int Volgorde, int LabBepalingGroepId, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "EditGroepMetingTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(Volgorde) + "," + modSvcBase.dbInteger(LabBepalingGroepId) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Query for ICPCMetingType records through HisICPCMetingTypeDescription.
        /// </summary>
        public void QuickDoICPCMetingTypeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults,
            string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery QueryServer = new CydetecQuery();
            QueryServer.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            QueryServer.ObjectType = modSystemDescriptionHis.HisICPCMetingTypeDescription;
            QueryServer.UseUID = true;
            QueryServer.SelectionOnly = SelectionOnly;
            QueryServer.Query = Query;
            QueryServer.OrderBy = OrderBy;
            QueryServer.Options = Options;
            QueryServer.NoSecurity = true;
            QueryServer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }


        /// <summary>
        /// Adds an ICPCMetingType from a text ICPCCode and an integer MetingTypeId. The code goes
        /// through DQ and is sent first.
        /// </summary>
        public void AddICPCMetingType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ICPCCode, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            // With MetingTypeId 9, the string is DQ applied to ICPCCode, then a comma, then
            // dbInteger of 9.
            QueryResult QResult = RunProcedureDbNameFast("His", "AddICPCMetingTypeItem", SessionId, modSvcBase.DQ(ICPCCode) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
        }


        /// <summary>
        /// Deletes one ICPCMetingType row by Id.
        /// </summary>
        public void DelICPCMetingType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "DelICPCMetingTypeItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Merges two ICPCMetingType records and returns whether the reply's StatusCode was 0.
        /// </summary>
        public bool MergeICPCMetingType(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "MergeICPCMetingType", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            int StatusCode = default;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
            return StatusCode == 0;
        }


        /// <summary>
        /// Export add for ICPCMetingType. The four mutation values are followed by the DQ-formatted
        /// ICPCCode and the dbInteger-formatted MetingTypeId.
        /// </summary>
        public void AddExportICPCMetingType(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
            ref int StatusCode, ref string StatusString, ref int NewId, string ICPCCode, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "AddExportICPCMetingTypeItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(ICPCCode) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResults);
            ResultSet RS = new ResultSet();
            RS.SetXmlResults(XmlResults);
        }


        /// <summary>
        /// Replaces ICPCCode and MetingTypeId on the row identified by TargetId. The id is sent as
        /// Conversions.ToString text, ahead of the two fields.
        /// </summary>
        public void EditICPCMetingType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ICPCCode, int MetingTypeId)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "EditICPCMetingTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(ICPCCode) + "," + modSvcBase.dbInteger(MetingTypeId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        public void QuickDoPraktijkInstellingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults,
            string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery QueryServer = new CydetecQuery();
            QueryServer.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            QueryServer.ObjectType = modSystemDescriptionHis.HisPraktijkInstellingDescription;
            QueryServer.UseUID = true;
            QueryServer.SelectionOnly = SelectionOnly;
            QueryServer.Query = Query;
            QueryServer.OrderBy = OrderBy;
            QueryServer.Options = Options;
            QueryServer.NoSecurity = true;
            QueryServer.NoSecurity = true;
            QueryServer.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }


        /// <summary>
        /// Stores a SettingValue for the given InstellingDefinitieId and PraktijkId. The value is
        /// text and goes through DQ; the two ids go through dbInteger, in the order shown.
        /// </summary>
        public void AddPraktijkInstelling(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string SettingValue, int InstellingDefinitieId, int PraktijkId)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "AddPraktijkInstellingItem", SessionId, modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(InstellingDefinitieId) + "," + modSvcBase.dbInteger(PraktijkId));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResults);
        }


        /// <summary>
        /// Deletes one PraktijkInstelling row by Id and reports the status pair.
        /// </summary>
        public void DelPraktijkInstelling(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "DelPraktijkInstellingItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
        }


        /// <summary>
        /// Merges two PraktijkInstelling records. Like the other merge methods, it returns true
        /// only for StatusCode 0 and drops the status text.
        /// </summary>
        public bool MergePraktijkInstelling(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply Reply = new CydetecReply();
            QueryResult QResult = RunProcedureDbNameFast("His", "MergePraktijkInstelling", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            Reply.LoadFromFast(QResult, true);
            string XmlResults = "";
            int StatusCode = default;
            Reply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResults);
            return StatusCode == 0;
        }
    }

}
