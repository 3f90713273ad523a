/*
 * Provides query, add, delete, merge, edit and export-add operations for six FENDEBEX record
 * kinds: SoortVerwijzing, SoortTelefoonnummer, TABEL21, Tabel25X, TABEL25Y and Tijdseenheden.
 * There is one block of methods per kind, and Tijdseenheden has only query, add, delete and merge.
 * Reads build a CydetecQuery from the shared GlobalStuff.SystemDescriptionFENDEBEX and the kind's
 * object description, then answer it against the instance's ConnectionString. Writes call
 * RunProcedureDbNameFast with the database name FENDEBEX, a procedure name, the session id and one
 * comma-joined argument string, and load the raw result into a CydetecReply whose Answer method
 * copies status, ids and views into the caller's ref parameters. No state is shared between calls,
 * because each method builds its own query or reply object.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;

using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public partial class genFENDEBEX
        {
        /// <summary>
        /// Runs a read on SoortVerwijzing records by filling a fresh CydetecQuery and letting
        /// QuickAnswer write the status and result rows into the ref parameters. The later
        /// Quick…Query methods repeat these steps and differ only in the ObjectType they set.
        /// </summary>
        public void QuickDoSoortVerwijzingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var objCydetecQuery = new CydetecQuery();
            // ObjectsMgr and ObjectType together select the system description and the record kind
            // to read. Setting another kind's description here would make this method return that
            // kind's records.
            objCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            objCydetecQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXSoortVerwijzingDescription;
            // UseUID, SelectionOnly, Query, OrderBy and Options must all be set before QuickAnswer
            // runs. SelectionOnly and the three strings are passed on exactly as the caller gave
            // them, with no checks here.
            objCydetecQuery.UseUID = true;
            objCydetecQuery.SelectionOnly = SelectionOnly;
            objCydetecQuery.Query = Query;
            objCydetecQuery.OrderBy = OrderBy; 
            objCydetecQuery.Options = Options;
            objCydetecQuery.NoSecurity  = true;
            // ConnectionString is an instance member, not a parameter, so every query in this file
            // runs on the connection the genFENDEBEX instance holds.
            objCydetecQuery.QuickAnswer (ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Creates a SoortVerwijzing record through AddSoortVerwijzingItem. Afterwards NewId and
        /// NewUid hold the identifiers the reply reports, and StatusCode and StatusString hold its
        /// outcome.
        /// </summary>
        public void AddSoortVerwijzing(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            // Each field goes through modSvcBase.DQ, and the fields are joined with commas in the
            // order Code, Omschrijving, MemoCode. The list is positional, so reordering the
            // concatenation would hand the procedure the values in different slots.
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddSoortVerwijzingItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            // LoadFromFast turns the raw procedure result into the reply object. It has to run
            // before AnswerAdd, which answers from the loaded reply.
            objCydetecReply.LoadFromFast(qr, true);
            // Views starts as an empty string because C# requires a ref argument to be assigned
            // first. AnswerAdd fills it, but this method does not pass it back to the caller.
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Views);
        }

        /// <summary>
        /// Deletes one SoortVerwijzing by Id. The id alone forms the argument string, so Id 17
        /// sends "17".
        /// </summary>
        public void DelSoortVerwijzing(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "DelSoortVerwijzingItem", SessionId, Convert.ToString(Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            // AnswerFast, unlike AnswerAdd, has no id outputs, so only the status code and message
            // reach the caller.
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Merges two SoortVerwijzing records by sending both ids to MergeSoortVerwijzing in the
        /// order Obj1Id, Obj2Id. Swapping the arguments changes which id the procedure receives
        /// first.
        /// </summary>
        public bool MergeSoortVerwijzing(string SessionId, int Obj1Id, int Obj2Id)
        {
            // StatusString is a local here, so the reply's message is dropped and the caller
            // learns only success or failure.
            var StatusString = "";
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "MergeSoortVerwijzing", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            // StatusCode must be assigned before it is passed by ref. Its start value of 0 is also
            // the value the return line treats as success.
            int StatusCode = 0;
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
            // Returns true only when the reply's status code is 0. For example, a code of 3
            // returns false and no message.
            return StatusCode == 0;
        }

        /// <summary>
        /// Adds a SoortVerwijzing together with the values Active, MutatieDatum, MutatieUser and a
        /// caller-supplied Uid, through AddExportSoortVerwijzingItem.
        /// </summary>
        public void AddExportSoortVerwijzing(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            // The argument order is Active, MutatieDatum, MutatieUser and Uid, then Code,
            // Omschrijving and MemoCode. The first four go through the typed formatters dbBoolean,
            // dbDate (with false as its second argument) and dbInteger, and the text fields go
            // through DQ.
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddExportSoortVerwijzingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            // Uid is both input and output. Its incoming value is sent to the procedure above and
            // then overwritten by the Uid that AnswerAdd reports, while NewId is output only.
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Views);
            var rset = new ResultSet();
            rset.SetXmlResults(Views);
        }

        /// <summary>
        /// Overwrites the three fields of record TargetId through EditSoortVerwijzingItem. For
        /// TargetId 42 the argument string begins "42," and is followed by the DQ-formatted Code,
        /// Omschrijving and MemoCode.
        /// </summary>
        public void EditSoortVerwijzing(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            // TargetId goes through Convert.ToString, while the merge methods format their ids
            // with modSvcBase.dbInteger. In both cases the id comes first in the list.
            var qr = RunProcedureDbNameFast("FENDEBEX", "EditSoortVerwijzingItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Same steps as the SoortVerwijzing query, with ObjectType set to the SoortTelefoonnummer
        /// description.
        /// </summary>
        public void QuickDoSoortTelefoonnummerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var objCydetecQuery = new CydetecQuery();
            objCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            objCydetecQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXSoortTelefoonnummerDescription;
            objCydetecQuery.UseUID = true;
            objCydetecQuery.SelectionOnly = SelectionOnly;
            objCydetecQuery.Query = Query;
            objCydetecQuery.OrderBy = OrderBy; 
            objCydetecQuery.Options = Options;
            objCydetecQuery.NoSecurity  = true;
            objCydetecQuery.QuickAnswer (ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Creates a SoortTelefoonnummer record from Code, Omschrijving and MemoCode, sent in that
        /// order through DQ. Ids and status come back through AnswerAdd.
        /// </summary>
        public void AddSoortTelefoonnummer(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddSoortTelefoonnummerItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Views);
        }

        /// <summary>
        /// Deletes the SoortTelefoonnummer with the given Id; only status is written back.
        /// </summary>
        public void DelSoortTelefoonnummer(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "DelSoortTelefoonnummerItem", SessionId, Convert.ToString(Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Returns true only when MergeSoortTelefoonnummer reports status 0. The message is not
        /// passed on, and Obj1Id is sent before Obj2Id.
        /// </summary>
        public bool MergeSoortTelefoonnummer(string SessionId, int Obj1Id, int Obj2Id)
        {
            var StatusString = "";
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "MergeSoortTelefoonnummer", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            int StatusCode = 0;
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export-add for SoortTelefoonnummer with the same argument order as the SoortVerwijzing
        /// version. Uid is sent and then replaced by the reply's value, and NewId is output only.
        /// </summary>
        public void AddExportSoortTelefoonnummer(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddExportSoortTelefoonnummerItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Views);
            var rset = new ResultSet();
            rset.SetXmlResults(Views);
        }

        /// <summary>
        /// Edits SoortTelefoonnummer TargetId. The id leads the argument list, followed by the
        /// three DQ-formatted fields.
        /// </summary>
        public void EditSoortTelefoonnummer(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "EditSoortTelefoonnummerItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Reads TABEL21 records. ObjectType here is NHGTABEL21Description, whose prefix differs
        /// from the FENDEBEX-prefixed descriptions, while ObjectsMgr is still the FENDEBEX system
        /// description.
        /// </summary>
        public void QuickDoTABEL21Query(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var objCydetecQuery = new CydetecQuery();
            objCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            objCydetecQuery.ObjectType = modSystemDescriptionFENDEBEX.NHGTABEL21Description;
            objCydetecQuery.UseUID = true;
            objCydetecQuery.SelectionOnly = SelectionOnly;
            objCydetecQuery.Query = Query;
            objCydetecQuery.OrderBy = OrderBy; 
            objCydetecQuery.Options = Options;
            objCydetecQuery.NoSecurity  = true;
            objCydetecQuery.QuickAnswer (ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Creates a TABEL21 record through AddTABEL21Item from Code, Omschrijving and MemoCode, in
        /// that order. Ids and status return through AnswerAdd.
        /// </summary>
        public void AddTABEL21(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddTABEL21Item", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Views);
        }

        /// <summary>
        /// Deletes TABEL21 record Id through DelTABEL21Item and reports status only.
        /// </summary>
        public void DelTABEL21(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "DelTABEL21Item", SessionId, Convert.ToString(Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Returns true only for status 0 from MergeTABEL21. Any status message from the reply is
        /// discarded.
        /// </summary>
        public bool MergeTABEL21(string SessionId, int Obj1Id, int Obj2Id)
        {
            var StatusString = "";
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "MergeTABEL21", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            int StatusCode = 0;
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export-add for TABEL21. The four bookkeeping values precede the three text fields, and
        /// Uid is overwritten by the reply's value after the call.
        /// </summary>
        public void AddExportTABEL21(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddExportTABEL21Item", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Views);
            var rset = new ResultSet();
            rset.SetXmlResults(Views);
        }

        /// <summary>
        /// Edits TABEL21 TargetId, sending the id first and then Code, Omschrijving and MemoCode.
        /// </summary>
        public void EditTABEL21(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "EditTABEL21Item", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Reads Tabel25X records using FENDEBEXTabel25XDescription as the ObjectType.
        /// </summary>
        public void QuickDoTabel25XQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var objCydetecQuery = new CydetecQuery();
            objCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            objCydetecQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXTabel25XDescription;
            objCydetecQuery.UseUID = true;
            objCydetecQuery.SelectionOnly = SelectionOnly;
            objCydetecQuery.Query = Query;
            objCydetecQuery.OrderBy = OrderBy; 
            objCydetecQuery.Options = Options;
            objCydetecQuery.NoSecurity  = true;
            objCydetecQuery.QuickAnswer (ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Tabel25X records carry Nummer, Omschrijving and Versie in that order. Nummer is a
        /// string, so it is formatted by DQ like the other text fields, not by dbInteger.
        /// </summary>
        public void AddTabel25X(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Nummer, string Omschrijving, string Versie)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddTabel25XItem", SessionId, modSvcBase.DQ(Nummer) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Versie));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Views);
        }

        /// <summary>
        /// Deletes Tabel25X record Id through DelTabel25XItem and reports status only.
        /// </summary>
        public void DelTabel25X(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "DelTabel25XItem", SessionId, Convert.ToString(Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Returns true only for status 0 from MergeTabel25X, with Obj1Id sent before Obj2Id.
        /// </summary>
        public bool MergeTabel25X(string SessionId, int Obj1Id, int Obj2Id)
        {
            var StatusString = "";
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "MergeTabel25X", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            int StatusCode = 0;
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export-add for Tabel25X. Active, MutatieDatum, MutatieUser and Uid come first, then
        /// Nummer, Omschrijving and Versie, and Uid is replaced by the reply's value.
        /// </summary>
        public void AddExportTabel25X(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Nummer, string Omschrijving, string Versie)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddExportTabel25XItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Nummer) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Versie));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Views);
            var rset = new ResultSet();
            rset.SetXmlResults(Views);
        }

        /// <summary>
        /// Edits Tabel25X TargetId with the id first, then Nummer, Omschrijving and Versie.
        /// </summary>
        public void EditTabel25X(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Nummer, string Omschrijving, string Versie)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "EditTabel25XItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(Nummer) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Versie));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Reads TABEL25Y records through NHGTABEL25YDescription, another NHG-prefixed description
        /// under the FENDEBEX system description.
        /// </summary>
        public void QuickDoTABEL25YQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var objCydetecQuery = new CydetecQuery();
            objCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            objCydetecQuery.ObjectType = modSystemDescriptionFENDEBEX.NHGTABEL25YDescription;
            objCydetecQuery.UseUID = true;
            objCydetecQuery.SelectionOnly = SelectionOnly;
            objCydetecQuery.Query = Query;
            objCydetecQuery.OrderBy = OrderBy; 
            objCydetecQuery.Options = Options;
            objCydetecQuery.NoSecurity  = true;
            objCydetecQuery.QuickAnswer (ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// TABEL25Y fields go in the order Nummer, Omschrijving, Code. Code is last here, whereas
        /// for SoortVerwijzing, SoortTelefoonnummer and TABEL21 it comes first.
        /// </summary>
        public void AddTABEL25Y(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Nummer, string Omschrijving, string Code)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddTABEL25YItem", SessionId, modSvcBase.DQ(Nummer) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Code));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Views);
        }

        /// <summary>
        /// Deletes TABEL25Y record Id through DelTABEL25YItem and reports status only.
        /// </summary>
        public void DelTABEL25Y(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "DelTABEL25YItem", SessionId, Convert.ToString(Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Returns true only for status 0 from MergeTABEL25Y. Any status message from the reply is
        /// discarded.
        /// </summary>
        public bool MergeTABEL25Y(string SessionId, int Obj1Id, int Obj2Id)
        {
            var StatusString = "";
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "MergeTABEL25Y", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            int StatusCode = 0;
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export-add for TABEL25Y. The bookkeeping values precede Nummer, Omschrijving and Code,
        /// and Uid comes back overwritten by the reply.
        /// </summary>
        public void AddExportTABEL25Y(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Nummer, string Omschrijving, string Code)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddExportTABEL25YItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Nummer) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Code));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Views);
            var rset = new ResultSet();
            rset.SetXmlResults(Views);
        }

        /// <summary>
        /// Edits TABEL25Y TargetId, sending the id first and then Nummer, Omschrijving and Code.
        /// </summary>
        public void EditTABEL25Y(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Nummer, string Omschrijving, string Code)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "EditTABEL25YItem", SessionId, Convert.ToString(TargetId) + "," + modSvcBase.DQ(Nummer) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Code));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Reads Tijdseenheden records using FENDEBEXTijdseenhedenDescription as the ObjectType.
        /// </summary>
        public void QuickDoTijdseenhedenQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var objCydetecQuery = new CydetecQuery();
            objCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            objCydetecQuery.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXTijdseenhedenDescription;
            objCydetecQuery.UseUID = true;
            objCydetecQuery.SelectionOnly = SelectionOnly;
            objCydetecQuery.Query = Query;
            objCydetecQuery.OrderBy = OrderBy; 
            objCydetecQuery.Options = Options;
            objCydetecQuery.NoSecurity  = true;
            objCydetecQuery.QuickAnswer (ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Tijdseenheden has four fields, so this argument string has four positions, in the order
        /// Nummer, Code, Omschrijving, MemoCode. The other add procedures in this file take three.
        /// </summary>
        public void AddTijdseenheden(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Nummer, string Code, string Omschrijving, string MemoCode)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "AddTijdseenhedenItem", SessionId, modSvcBase.DQ(Nummer) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Views);
        }

        /// <summary>
        /// Deletes Tijdseenheden record Id through DelTijdseenhedenItem and reports status only.
        /// </summary>
        public void DelTijdseenheden(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "DelTijdseenhedenItem", SessionId, Convert.ToString(Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
        }

        /// <summary>
        /// Returns true only when MergeTijdseenheden reports status 0. Obj1Id is sent before
        /// Obj2Id, and the message is discarded.
        /// </summary>
        public bool MergeTijdseenheden(string SessionId, int Obj1Id, int Obj2Id)
        {
            var StatusString = "";
            var objCydetecReply = new CydetecReply();
            var qr = RunProcedureDbNameFast("FENDEBEX", "MergeTijdseenheden", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            objCydetecReply.LoadFromFast(qr, true);
            var Views = "";
            int StatusCode = 0;
            objCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Views);
            return StatusCode == 0;
        }
    }
}
