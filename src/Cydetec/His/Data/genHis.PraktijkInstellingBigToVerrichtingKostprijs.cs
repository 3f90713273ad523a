/*
 * Wraps named procedures in the "His" database and descriptor-driven queries for six record kinds:
 * PraktijkInstelling, PraktijkInstellingBig, SoortDerdeSetting, Briefsjabloon, PraktijkApotheek
 * and VerrichtingKostprijs. Every add, export-add, edit, delete and merge method follows one path:
 * format the arguments into one comma-joined string, run the procedure with RunProcedureDbNameFast
 * under the caller's session, load the raw result into a CydetecReply, then read the status back
 * through AnswerAdd or AnswerFast. The QuickDo methods take a different route: they build a
 * CydetecQuery from the shared GlobalStuff.SystemDescriptionHis and a per-kind description, then
 * run it against this object's ConnectionString. Nothing is kept between calls, so the methods can
 * be called in any order. Callers read each outcome from ref status parameters, except the Merge
 * methods, which return a bool.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Export-style add: unlike the plain Add methods, the caller supplies the active flag,
        /// mutation date, mutating user and a Uid. Uid is both sent as an argument and passed by
        /// ref to AnswerAdd, so after the call it holds whatever uid the reply carries rather than
        /// the value passed in.
        /// </summary>
        public void AddExportPraktijkInstelling(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string SettingValue, int InstellingDefinitieId, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Each value is formatted by the modSvcBase helper for its type: dbBoolean, dbDate
            // (with false as its second argument), dbInteger, or DQ for strings. The results are
            // joined with commas in a fixed order, so the position of each value is what the
            // procedure receives it by, and adding or reordering values changes every later
            // position.
            var QResults = RunProcedureDbNameFast("His", "AddExportPraktijkInstellingItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(SettingValue) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(InstellingDefinitieId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            // The raw procedure result must be loaded into the reply object before any Answer
            // call, because those calls read status and ids from that object.
            SvcResults.LoadFromFast(QResults, true);
            // C# requires a ref argument to be definitely assigned, which is why Result1 starts as
            // an empty string before the reply fills it.
            string Result1 = "";
            // AnswerAdd writes the status code, status text, new id, uid and a result string into
            // the caller's variables, so a failed add is seen only through StatusCode and
            // StatusString.
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Result1);

            var LoadResults = new Cydetec.Data.Shared.ResultSet();
            LoadResults.SetXmlResults(Result1);
        }

        /// <summary>
        /// Updates an existing PraktijkInstelling identified by TargetId. The target id leads the
        /// argument list, followed by the new values. There is no MemoValue here, which is what
        /// separates this from EditPraktijkInstellingBig.
        /// </summary>
        public void EditPraktijkInstelling(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SettingValue, int InstellingDefinitieId, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // The target id is turned into text with Conversions.ToString rather than dbInteger.
            // Only the field values that follow it go through the modSvcBase formatters.
            var QResults = RunProcedureDbNameFast("His", "EditPraktijkInstellingItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(SettingValue) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(InstellingDefinitieId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            // Edits produce no new id, so AnswerFast is used. It returns only the status pair and
            // a result string, and the result string is not passed back to the caller.
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Runs a query over PraktijkInstellingBig records described by
        /// HisPraktijkInstellingBigDescription. Query, OrderBy and Options are handed to the
        /// request as given, and the result rows arrive in XMLResults as object arrays.
        /// </summary>
        public void QuickDoPraktijkInstellingBigQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            // A new CydetecQuery is built on every call. The object-description manager and the
            // object type together tell the request which record kind it is reading.
            var Request = new Cydetec.Data.Server.CydetecQuery();
            Request.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Request.ObjectType = modSystemDescriptionHis.HisPraktijkInstellingBigDescription;
            Request.UseUID = true;
            Request.SelectionOnly = SelectionOnly;
            Request.Query = Query;
            Request.OrderBy = OrderBy;
            Request.Options = Options;
            Request.NoSecurity = true;
            // QuickAnswer runs against this instance's ConnectionString instead of the procedure
            // path, and reports its outcome through the same StatusCode and StatusString pair used
            // by the other methods.
            Request.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Plain add: no active flag, date, user or uid is sent. The store's answer supplies both
        /// NewId and NewUid through AnswerAdd.
        /// </summary>
        public void AddPraktijkInstellingBig(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string MemoValue, string SettingValue, int InstellingDefinitieId, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Two strings, MemoValue then SettingValue, are both formatted with DQ, followed by
            // the two integer keys; swapping the two strings would store each in the other's
            // position.
            var QResults = RunProcedureDbNameFast("His", "AddPraktijkInstellingBigItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(MemoValue) + "," + Cydetec.Data.Server.modSvcBase.DQ(SettingValue) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(InstellingDefinitieId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            // NewId and NewUid are separate ref outputs here, while the export variant reuses its
            // Uid input for the uid output.
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Result1);
        }

        /// <summary>
        /// Deletes one PraktijkInstellingBig by id; the id is the only argument, converted with
        /// Conversions.ToString.
        /// </summary>
        public void DelPraktijkInstellingBig(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // The procedure name is the record kind followed by "Item". The merge procedures
            // further down have no such suffix.
            var QResults = RunProcedureDbNameFast("His", "DelPraktijkInstellingBigItem", SessionId, Conversions.ToString(Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Merges two PraktijkInstellingBig records by their ids and reports success as a bool
        /// instead of through ref status parameters. StatusString is kept local and is not passed
        /// back, so the reason for a failure is not available to the caller.
        /// </summary>
        public bool MergePraktijkInstellingBig(string SessionId, int Obj1Id, int Obj2Id)
        {
            // The status text exists only because AnswerFast requires a ref argument for it.
            string StatusString = "";
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "MergePraktijkInstellingBig", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            // StatusCode starts at 0, so the method reports true unless AnswerFast writes a
            // non-zero code.
            int StatusCode = 0;
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
            // Zero counts as success. For example, a reply code of 0 yields true, and any other
            // code, such as 1 or -1, yields false.
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export-style add for PraktijkInstellingBig. Only MemoValue and the parent
        /// PraktijkInstellingId are sent, with no SettingValue or definition id, unlike
        /// AddPraktijkInstellingBig.
        /// </summary>
        public void AddExportPraktijkInstellingBig(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string MemoValue, int PraktijkInstellingId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // The first four values are active, mutation date, user and uid, the same leading
            // block used by every AddExport method here, followed by this kind's own fields.
            var QResults = RunProcedureDbNameFast("His", "AddExportPraktijkInstellingBigItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(MemoValue) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkInstellingId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            // The Uid given by the caller is overwritten with the uid from the reply.
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Result1);

            var LoadResults = new Cydetec.Data.Shared.ResultSet();
            LoadResults.SetXmlResults(Result1);
        }

        /// <summary>
        /// The target id comes first, then both strings in the same MemoValue, SettingValue order
        /// as AddPraktijkInstellingBig, then the two integer keys.
        /// </summary>
        public void EditPraktijkInstellingBig(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string MemoValue, string SettingValue, int InstellingDefinitieId, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // The value order matches the Add method after the leading target id, so both
            // procedures see the field values in the same relative positions.
            var QResults = RunProcedureDbNameFast("His", "EditPraktijkInstellingBigItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(MemoValue) + "," + Cydetec.Data.Server.modSvcBase.DQ(SettingValue) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(InstellingDefinitieId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Same query pattern as the other QuickDo methods; only the description set on ObjectType
        /// changes, here to SoortDerdeSetting.
        /// </summary>
        public void QuickDoSoortDerdeSettingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var Request = new Cydetec.Data.Server.CydetecQuery();
            Request.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            // This description is the only thing that directs the query at SoortDerdeSetting
            // records instead of another kind.
            Request.ObjectType = modSystemDescriptionHis.HisSoortDerdeSettingDescription;
            Request.UseUID = true;
            Request.SelectionOnly = SelectionOnly;
            Request.Query = Query;
            Request.OrderBy = OrderBy;
            Request.Options = Options;
            Request.NoSecurity = true;
            Request.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a SoortDerdeSetting. The integer VerwijzingNiveau is sent first, then two DQ
        /// strings, then the Briefsjabloon and Praktijk keys.
        /// </summary>
        public void AddSoortDerdeSetting(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int VerwijzingNiveau, string VerwijsbriefSjabloon, string SoortDerdeMemocode, int BriefsjabloonId, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Integer and string formatters alternate here, so each value must stay paired with
            // the helper for its own type when the list is edited.
            var QResults = RunProcedureDbNameFast("His", "AddSoortDerdeSettingItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(VerwijzingNiveau) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerwijsbriefSjabloon) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortDerdeMemocode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BriefsjabloonId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Result1);
        }

        /// <summary>
        /// Deletes one SoortDerdeSetting by id, with the same call and reply steps as the other
        /// delete methods.
        /// </summary>
        public void DelSoortDerdeSetting(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "DelSoortDerdeSettingItem", SessionId, Conversions.ToString(Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Merges two SoortDerdeSetting ids. Obj1Id is sent before Obj2Id, so swapping the
        /// arguments swaps the positions the procedure receives them in.
        /// </summary>
        public bool MergeSoortDerdeSetting(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "MergeSoortDerdeSetting", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            // As in the other merges, a reply that sets no code leaves 0, which reads as success.
            int StatusCode = 0;
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export-style add for SoortDerdeSetting: the shared four-value header, followed by the
        /// same five fields, in the same order, as AddSoortDerdeSetting.
        /// </summary>
        public void AddExportSoortDerdeSetting(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int VerwijzingNiveau, string VerwijsbriefSjabloon, string SoortDerdeMemocode, int BriefsjabloonId, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Nine values are sent in total, and the last five line up with the argument list of
            // AddSoortDerdeSettingItem.
            var QResults = RunProcedureDbNameFast("His", "AddExportSoortDerdeSettingItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(VerwijzingNiveau) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerwijsbriefSjabloon) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortDerdeMemocode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BriefsjabloonId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            // The result string lands in Result1 and is not returned to the caller. NewId and the
            // overwritten Uid are the add's outputs.
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Result1);

            var LoadResults = new Cydetec.Data.Shared.ResultSet();
            LoadResults.SetXmlResults(Result1);
        }

        /// <summary>
        /// Updates a SoortDerdeSetting; every field is sent again, so a caller must pass current
        /// values for fields it does not mean to change.
        /// </summary>
        public void EditSoortDerdeSetting(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int VerwijzingNiveau, string VerwijsbriefSjabloon, string SoortDerdeMemocode, int BriefsjabloonId, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // TargetId uses Conversions.ToString while VerwijzingNiveau, the first field value,
            // uses dbInteger, even though both are integers.
            var QResults = RunProcedureDbNameFast("His", "EditSoortDerdeSettingItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(VerwijzingNiveau) + "," + Cydetec.Data.Server.modSvcBase.DQ(VerwijsbriefSjabloon) + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortDerdeMemocode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(BriefsjabloonId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Queries Briefsjabloon records through HisBriefsjabloonDescription, with the same fixed
        /// request flags as the other QuickDo methods.
        /// </summary>
        public void QuickDoBriefsjabloonQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var Request = new Cydetec.Data.Server.CydetecQuery();
            Request.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Request.ObjectType = modSystemDescriptionHis.HisBriefsjabloonDescription;
            Request.UseUID = true;
            Request.SelectionOnly = SelectionOnly;
            Request.Query = Query;
            Request.OrderBy = OrderBy;
            Request.Options = Options;
            Request.NoSecurity = true;
            Request.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a Briefsjabloon. The boolean DefaultVoorDerde is formatted with dbBoolean and sits
        /// between the two strings and PraktijkId.
        /// </summary>
        public void AddBriefsjabloon(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Sjabloon, string Titel, bool DefaultVoorDerde, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Sjabloon and Titel are both DQ strings in that order; swapping them stores the title
            // in the template's position.
            var QResults = RunProcedureDbNameFast("His", "AddBriefsjabloonItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Sjabloon) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(DefaultVoorDerde) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Result1);
        }

        /// <summary>
        /// Deletes one Briefsjabloon by id through DelBriefsjabloonItem.
        /// </summary>
        public void DelBriefsjabloon(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "DelBriefsjabloonItem", SessionId, Conversions.ToString(Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Merges two Briefsjabloon ids and returns true only when the reply's status code is 0.
        /// </summary>
        public bool MergeBriefsjabloon(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "MergeBriefsjabloon", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            int StatusCode = 0;
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export-style add for Briefsjabloon. This method makes two separate dbBoolean calls:
        /// Active in the header and DefaultVoorDerde among the fields.
        /// </summary>
        public void AddExportBriefsjabloon(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Sjabloon, string Titel, bool DefaultVoorDerde, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Eight values are sent: the four header values followed by Sjabloon, Titel,
            // DefaultVoorDerde and PraktijkId.
            var QResults = RunProcedureDbNameFast("His", "AddExportBriefsjabloonItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Sjabloon) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(DefaultVoorDerde) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Result1);

            var LoadResults = new Cydetec.Data.Shared.ResultSet();
            LoadResults.SetXmlResults(Result1);
        }

        /// <summary>
        /// Updates a Briefsjabloon. After the target id, the field order matches AddBriefsjabloon.
        /// </summary>
        public void EditBriefsjabloon(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Sjabloon, string Titel, bool DefaultVoorDerde, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // All four field values are sent again on every edit, including the DefaultVoorDerde
            // flag.
            var QResults = RunProcedureDbNameFast("His", "EditBriefsjabloonItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(Sjabloon) + "," + Cydetec.Data.Server.modSvcBase.DQ(Titel) + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(DefaultVoorDerde) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Queries PraktijkApotheek records; SelectionOnly is the caller's only control besides the
        /// query, order and option strings.
        /// </summary>
        public void QuickDoPraktijkApotheekQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var Request = new Cydetec.Data.Server.CydetecQuery();
            Request.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Request.ObjectType = modSystemDescriptionHis.HisPraktijkApotheekDescription;
            Request.UseUID = true;
            Request.SelectionOnly = SelectionOnly;
            Request.Query = Query;
            Request.OrderBy = OrderBy;
            Request.Options = Options;
            Request.NoSecurity = true;
            Request.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a PraktijkApotheek link. TypeCommunicatie comes first, then PraktijkId before
        /// ApotheekId; swapping the two ids would swap the positions they are sent in.
        /// </summary>
        public void AddPraktijkApotheek(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string TypeCommunicatie, int PraktijkId, int ApotheekId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Only one string is sent here, TypeCommunicatie through DQ; both ids go through
            // dbInteger.
            var QResults = RunProcedureDbNameFast("His", "AddPraktijkApotheekItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(TypeCommunicatie) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ApotheekId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Result1);
        }

        /// <summary>
        /// Deletes one PraktijkApotheek by id.
        /// </summary>
        public void DelPraktijkApotheek(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "DelPraktijkApotheekItem", SessionId, Conversions.ToString(Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Merges two PraktijkApotheek ids; the status text from the reply stays local to this
        /// method.
        /// </summary>
        public bool MergePraktijkApotheek(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "MergePraktijkApotheek", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            int StatusCode = 0;
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export-style add for PraktijkApotheek: the four-value header followed by
        /// TypeCommunicatie, PraktijkId and ApotheekId.
        /// </summary>
        public void AddExportPraktijkApotheek(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string TypeCommunicatie, int PraktijkId, int ApotheekId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Seven values are sent; the first four have the same order and formatters as in every
            // other AddExport call.
            var QResults = RunProcedureDbNameFast("His", "AddExportPraktijkApotheekItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(TypeCommunicatie) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ApotheekId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Result1);

            var LoadResults = new Cydetec.Data.Shared.ResultSet();
            LoadResults.SetXmlResults(Result1);
        }

        /// <summary>
        /// Updates a PraktijkApotheek link, sending the target id and then both keys again in the
        /// same order as the Add method.
        /// </summary>
        public void EditPraktijkApotheek(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string TypeCommunicatie, int PraktijkId, int ApotheekId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "EditPraktijkApotheekItem", SessionId, Conversions.ToString(TargetId) + "," + Cydetec.Data.Server.modSvcBase.DQ(TypeCommunicatie) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ApotheekId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Queries VerrichtingKostprijs records through HisVerrichtingKostprijsDescription; the
        /// rows come back through the caller's XMLResults list.
        /// </summary>
        public void QuickDoVerrichtingKostprijsQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var Request = new Cydetec.Data.Server.CydetecQuery();
            Request.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Request.ObjectType = modSystemDescriptionHis.HisVerrichtingKostprijsDescription;
            Request.UseUID = true;
            Request.SelectionOnly = SelectionOnly;
            Request.Query = Query;
            Request.OrderBy = OrderBy;
            Request.Options = Options;
            Request.NoSecurity = true;
            Request.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a VerrichtingKostprijs. Prijs100 is an int and goes through dbInteger, so the value
        /// is sent as a whole number.
        /// </summary>
        public void AddVerrichtingKostprijs(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int Prijs100, string EIMCode, int PraktijkId)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            // Three values are sent in the order Prijs100, EIMCode, PraktijkId, with only EIMCode
            // formatted as a string.
            var QResults = RunProcedureDbNameFast("His", "AddVerrichtingKostprijsItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Prijs100) + "," + Cydetec.Data.Server.modSvcBase.DQ(EIMCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Result1);
        }

        /// <summary>
        /// Deletes one VerrichtingKostprijs by id through DelVerrichtingKostprijsItem.
        /// </summary>
        public void DelVerrichtingKostprijs(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "DelVerrichtingKostprijsItem", SessionId, Conversions.ToString(Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
        }

        /// <summary>
        /// Merges two VerrichtingKostprijs ids and turns the reply's status code into a bool.
        /// </summary>
        public bool MergeVerrichtingKostprijs(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var SvcResults = new Cydetec.Data.Server.CydetecReply();
            var QResults = RunProcedureDbNameFast("His", "MergeVerrichtingKostprijs", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            SvcResults.LoadFromFast(QResults, true);
            string Result1 = "";
            int StatusCode = 0;
            SvcResults.AnswerFast(ref StatusCode, ref StatusString, ref Result1);
            // For example, if AnswerFast leaves the local code at its initial 0, the method
            // returns true; a code of 5 returns false.
            return (StatusCode == 0);
        }
    }
}
