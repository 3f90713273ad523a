    /*
     * Wraps stored procedures on the FENDEBEX database and CydetecQuery lookups for six record
     * types: WoonverbandType, Geslacht, soortpatient, BurgelijkeStaat, SoortBetaler and
     * PositieWoonverband. Each record type gets the same set of methods, each built from one
     * template: a QuickDo query, plus Add, Del, Merge and, for most types, AddExport and Edit
     * calls. Every write method follows one fixed sequence. It calls RunProcedureDbNameFast with
     * the procedure name and a comma-joined argument string, loads the returned QueryResult into a
     * new CydetecReply, and then reads status and ids back through AnswerAdd or AnswerFast.
     * Results reach the caller through ref parameters, except Merge, which returns a bool.
     */
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using Cydetec.Data.Server;
    using static Cydetec.Data.Server.modSvcBase;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
     
     
    namespace Cydetec.His.Data
    {
    
        public partial class genFENDEBEX
        {

            /// <summary>
            /// Reads WoonverbandType records through CydetecQuery instead of a stored procedure.
            /// The rows come back in XMLResults, and QuickAnswer sets StatusCode and StatusString.
            /// </summary>
            public void QuickDoWoonverbandTypeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy = "", string Options = "", bool SelectionOnly = false)
            {
                // A new query object is built on every call, so no Query, OrderBy or flag value
                // carries over from an earlier call.
                CydetecQuery X = new CydetecQuery();

                // ObjectsMgr and ObjectType together choose which description the query runs
                // against. The object description on the next line is the only part that differs
                // between the QuickDo methods in this file, so changing it retargets the method at
                // another record type.
                X.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
                X.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXWoonverbandTypeDescription;

                X.UseUID = true;
                // When SelectionOnly is true, the query is limited to what CydetecQuery treats as
                // a selection. The default false returns the full rows.
                X.SelectionOnly = SelectionOnly;
                // Query, OrderBy and Options are handed over unchanged. When OrderBy and Options
                // are left out, they arrive as empty strings.
                X.Query = Query;
                X.OrderBy = OrderBy;
                X.Options = Options;
                X.NoSecurity = true;

                // QuickAnswer uses the class's ConnectionString and fills all three ref outputs.
                // XMLResults is passed by ref, so the caller's list variable receives whatever
                // list QuickAnswer assigns.
                X.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }


            /// <summary>
            /// Creates a WoonverbandType record from Code, Omschrijving and MemoCode. The caller
            /// reads the outcome from StatusCode and StatusString, and the new record's identifiers
            /// from NewId and NewUid.
            /// </summary>
            public void AddWoonverbandType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                // The three values are joined by commas into one argument string, and their
                // position decides which procedure parameter each one fills. Keep Code,
                // Omschrijving and MemoCode in this order to match AddWoonverbandTypeItem.
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddWoonverbandTypeItem", SessionId, DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                // LoadFromFast passes the procedure result to the reply, and the Answer call after
                // it reads from that reply, so these two steps must stay in this order.
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                // AnswerAdd also writes a function-result string, but this method keeps only the
                // status and the two ids.
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref strFuncresult);
            }

            /// <summary>
            /// Removes one WoonverbandType by Id through DelWoonverbandTypeItem. Success or failure
            /// is reported only through StatusCode and StatusString, with no exception from this
            /// method.
            /// </summary>
            public void DelWoonverbandType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
            {
                CydetecReply r = new CydetecReply();
                // The Id is formatted with the Visual Basic Conversions.ToString, so an Id of 42
                // becomes the argument text "42". Merge uses dbInteger for its ids instead.
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "DelWoonverbandTypeItem", SessionId, Conversions.ToString(Id));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                // AnswerFast has no id outputs, because a delete produces no new record.
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }

            /// <summary>
            /// Merges two WoonverbandType records by passing both ids to MergeWoonverbandType, and
            /// returns true only when the reply's status code is 0.
            /// </summary>
            public bool MergeWoonverbandType(string SessionId, int Obj1Id, int Obj2Id)
            {
                string S = "";
                CydetecReply R = new CydetecReply();
                // The ids are passed in the caller's order. For Obj1Id 12 and Obj2Id 7, the
                // argument string is dbInteger(12), then a comma, then dbInteger(7), so swapping
                // the arguments changes what the procedure receives.
                QueryResult RS = RunProcedureDbNameFast("FENDEBEX", "MergeWoonverbandType", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
                R.LoadFromFast(RS, true);
                var StrFuncresult = "";
                // Code starts at 0, so the method returns true unless AnswerFast writes a non-zero
                // code. A code of 5, for example, gives false, and the status text in S is not
                // returned to the caller.
                int Code = 0;
                R.AnswerFast(ref Code, ref S, ref StrFuncresult);
                return Code == (int)(0);
            }

            /// <summary>
            /// Inserts a WoonverbandType together with its mutation metadata (Active, MutatieDatum,
            /// MutatieUser) and a caller-supplied Uid.
            /// </summary>
            public void AddExportWoonverbandType(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                // The seven arguments go in a fixed order: Active, the date (formatted with dbDate
                // using false as its second argument), MutatieUser, Uid, and then the three text
                // fields. Reordering them would misalign them with AddExportWoonverbandTypeItem.
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddExportWoonverbandTypeItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                // Uid is both an input and an output. Its incoming value is sent to the procedure,
                // and AnswerAdd then writes the returned value back to the caller's Uid.
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref strFuncresult);
                var result = new Cydetec.Data.Shared.ResultSet();
                result.SetXmlResults(strFuncresult);
            }

            /// <summary>
            /// Updates the WoonverbandType identified by TargetId. Code, Omschrijving and MemoCode
            /// are always sent, defaulting to empty strings when left out.
            /// </summary>
            public void EditWoonverbandType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                // TargetId comes first in the argument string, ahead of the three text values, as
                // EditWoonverbandTypeItem expects.
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "EditWoonverbandTypeItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }


            /// <summary>
            /// Follows the same query sequence as the WoonverbandType query, but runs against
            /// FENDEBEXGeslachtDescription.
            /// </summary>
            public void QuickDoGeslachtQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy = "", string Options = "", bool SelectionOnly = false)
            {
                CydetecQuery X = new CydetecQuery();

                X.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
                X.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXGeslachtDescription;

                X.UseUID = true;
                X.SelectionOnly = SelectionOnly;
                X.Query = Query;
                X.OrderBy = OrderBy;
                X.Options = Options;
                X.NoSecurity = true;

                X.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }


            /// <summary>
            /// Creates a Geslacht record through AddGeslachtItem. NewId and NewUid are filled from
            /// the reply, while the function-result string is dropped.
            /// </summary>
            public void AddGeslacht(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddGeslachtItem", SessionId, DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref strFuncresult);
            }

            /// <summary>
            /// Deletes the Geslacht record with the given Id. The id text is produced by
            /// Conversions.ToString, in the same way as the other Del methods.
            /// </summary>
            public void DelGeslacht(string SessionId, ref int StatusCode, ref string StatusString, int Id)
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "DelGeslachtItem", SessionId, Conversions.ToString(Id));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }

            /// <summary>
            /// Merges two Geslacht records, returning true only when the MergeGeslacht reply's
            /// status code is 0.
            /// </summary>
            public bool MergeGeslacht(string SessionId, int Obj1Id, int Obj2Id)
            {
                string S = "";
                CydetecReply R = new CydetecReply();
                QueryResult RS = RunProcedureDbNameFast("FENDEBEX", "MergeGeslacht", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
                R.LoadFromFast(RS, true);
                var StrFuncresult = "";
                int Code = 0;
                R.AnswerFast(ref Code, ref S, ref StrFuncresult);
                return Code == (int)(0);
            }

            /// <summary>
            /// Export insert for Geslacht, using the same seven-argument layout as the
            /// WoonverbandType export. The ref Uid is sent to the procedure and then overwritten
            /// with the returned value.
            /// </summary>
            public void AddExportGeslacht(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddExportGeslachtItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref strFuncresult);
                var result = new Cydetec.Data.Shared.ResultSet();
                result.SetXmlResults(strFuncresult);
            }

            /// <summary>
            /// Updates Geslacht TargetId through EditGeslachtItem. Any text field left out is sent
            /// as an empty value rather than skipped.
            /// </summary>
            public void EditGeslacht(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "EditGeslachtItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }


            /// <summary>
            /// Queries soortpatient records through CydetecQuery, with results returned in
            /// XMLResults.
            /// </summary>
            public void QuickDosoortpatientQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy = "", string Options = "", bool SelectionOnly = false)
            {
                CydetecQuery X = new CydetecQuery();

                X.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
                // The object type here comes from NHGsoortpatientDescription, while ObjectsMgr is
                // still the FENDEBEX system description used by every other query in this file.
                X.ObjectType = modSystemDescriptionFENDEBEX.NHGsoortpatientDescription;

                X.UseUID = true;
                X.SelectionOnly = SelectionOnly;
                X.Query = Query;
                X.OrderBy = OrderBy;
                X.Options = Options;
                X.NoSecurity = true;

                X.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }


            /// <summary>
            /// Creates a soortpatient record. The procedure name AddsoortpatientItem uses the
            /// lower-case spelling, which must match the name on the FENDEBEX side.
            /// </summary>
            public void Addsoortpatient(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddsoortpatientItem", SessionId, DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref strFuncresult);
            }

            /// <summary>
            /// Deletes the soortpatient with the given Id through DelsoortpatientItem, with the
            /// outcome reported only through the ref status values.
            /// </summary>
            public void Delsoortpatient(string SessionId, ref int StatusCode, ref string StatusString, int Id)
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "DelsoortpatientItem", SessionId, Conversions.ToString(Id));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }

            /// <summary>
            /// Merges two soortpatient records and returns whether the status code from
            /// Mergesoortpatient equals 0.
            /// </summary>
            public bool Mergesoortpatient(string SessionId, int Obj1Id, int Obj2Id)
            {
                string S = "";
                CydetecReply R = new CydetecReply();
                QueryResult RS = RunProcedureDbNameFast("FENDEBEX", "Mergesoortpatient", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
                R.LoadFromFast(RS, true);
                var StrFuncresult = "";
                int Code = 0;
                R.AnswerFast(ref Code, ref S, ref StrFuncresult);
                return Code == (int)(0);
            }

            /// <summary>
            /// Export insert for soortpatient. The argument order is Active, MutatieDatum,
            /// MutatieUser, Uid, Code, Omschrijving, MemoCode, and Uid is written back from the
            /// reply.
            /// </summary>
            public void AddExportsoortpatient(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddExportsoortpatientItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref strFuncresult);
                var result = new Cydetec.Data.Shared.ResultSet();
                result.SetXmlResults(strFuncresult);
            }

            /// <summary>
            /// Updates soortpatient TargetId. The TargetId is sent first, followed by the three
            /// text values.
            /// </summary>
            public void Editsoortpatient(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "EditsoortpatientItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }


            /// <summary>
            /// Queries BurgelijkeStaat records against FENDEBEXBurgelijkeStaatDescription.
            /// SelectionOnly, OrderBy and Options are passed straight through, as in the other
            /// queries.
            /// </summary>
            public void QuickDoBurgelijkeStaatQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy = "", string Options = "", bool SelectionOnly = false)
            {
                CydetecQuery X = new CydetecQuery();

                X.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
                X.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXBurgelijkeStaatDescription;

                X.UseUID = true;
                X.SelectionOnly = SelectionOnly;
                X.Query = Query;
                X.OrderBy = OrderBy;
                X.Options = Options;
                X.NoSecurity = true;

                X.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }


            /// <summary>
            /// Creates a BurgelijkeStaat record from the three text values through
            /// AddBurgelijkeStaatItem.
            /// </summary>
            public void AddBurgelijkeStaat(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddBurgelijkeStaatItem", SessionId, DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref strFuncresult);
            }

            /// <summary>
            /// Deletes BurgelijkeStaat Id through DelBurgelijkeStaatItem. StatusCode and
            /// StatusString tell the caller whether it succeeded.
            /// </summary>
            public void DelBurgelijkeStaat(string SessionId, ref int StatusCode, ref string StatusString, int Id)
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "DelBurgelijkeStaatItem", SessionId, Conversions.ToString(Id));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }

            /// <summary>
            /// Merges two BurgelijkeStaat records. Only a status code of exactly 0 from
            /// MergeBurgelijkeStaat counts as success.
            /// </summary>
            public bool MergeBurgelijkeStaat(string SessionId, int Obj1Id, int Obj2Id)
            {
                string S = "";
                CydetecReply R = new CydetecReply();
                QueryResult RS = RunProcedureDbNameFast("FENDEBEX", "MergeBurgelijkeStaat", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
                R.LoadFromFast(RS, true);
                var StrFuncresult = "";
                int Code = 0;
                R.AnswerFast(ref Code, ref S, ref StrFuncresult);
                return Code == (int)(0);
            }

            /// <summary>
            /// Export insert for BurgelijkeStaat with mutation metadata. Uid goes in as an argument
            /// and comes back from AnswerAdd.
            /// </summary>
            public void AddExportBurgelijkeStaat(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddExportBurgelijkeStaatItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref strFuncresult);
                var result = new Cydetec.Data.Shared.ResultSet();
                result.SetXmlResults(strFuncresult);
            }

            /// <summary>
            /// Updates BurgelijkeStaat TargetId through EditBurgelijkeStaatItem, using AnswerFast
            /// because no new ids are produced.
            /// </summary>
            public void EditBurgelijkeStaat(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "EditBurgelijkeStaatItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }


            /// <summary>
            /// Queries SoortBetaler records through CydetecQuery against
            /// FENDEBEXSoortBetalerDescription.
            /// </summary>
            public void QuickDoSoortBetalerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy = "", string Options = "", bool SelectionOnly = false)
            {
                CydetecQuery X = new CydetecQuery();

                X.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
                X.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXSoortBetalerDescription;

                X.UseUID = true;
                X.SelectionOnly = SelectionOnly;
                X.Query = Query;
                X.OrderBy = OrderBy;
                X.Options = Options;
                X.NoSecurity = true;

                X.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }


            /// <summary>
            /// Creates a SoortBetaler record. The caller gets the new identifiers through NewId and
            /// NewUid.
            /// </summary>
            public void AddSoortBetaler(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddSoortBetalerItem", SessionId, DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref strFuncresult);
            }

            /// <summary>
            /// Deletes SoortBetaler Id. The Id text is formatted with Conversions.ToString before
            /// it is passed to DelSoortBetalerItem.
            /// </summary>
            public void DelSoortBetaler(string SessionId, ref int StatusCode, ref string StatusString, int Id)
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "DelSoortBetalerItem", SessionId, Conversions.ToString(Id));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }

            /// <summary>
            /// Merges two SoortBetaler records, passing Obj1Id and then Obj2Id to
            /// MergeSoortBetaler. It returns true only when the reply code is 0.
            /// </summary>
            public bool MergeSoortBetaler(string SessionId, int Obj1Id, int Obj2Id)
            {
                string S = "";
                CydetecReply R = new CydetecReply();
                QueryResult RS = RunProcedureDbNameFast("FENDEBEX", "MergeSoortBetaler", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
                R.LoadFromFast(RS, true);
                var StrFuncresult = "";
                int Code = 0;
                R.AnswerFast(ref Code, ref S, ref StrFuncresult);
                return Code == (int)(0);
            }

            /// <summary>
            /// Export insert for SoortBetaler, with the same fixed seven-argument order as the
            /// other export methods.
            /// </summary>
            public void AddExportSoortBetaler(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddExportSoortBetalerItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref strFuncresult);
                var result = new Cydetec.Data.Shared.ResultSet();
                result.SetXmlResults(strFuncresult);
            }

            /// <summary>
            /// Updates SoortBetaler TargetId through EditSoortBetalerItem. All three text fields
            /// are sent on every call.
            /// </summary>
            public void EditSoortBetaler(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "EditSoortBetalerItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }


            /// <summary>
            /// Queries PositieWoonverband records against FENDEBEXPositieWoonverbandDescription,
            /// with the same flag settings as the other QuickDo methods.
            /// </summary>
            public void QuickDoPositieWoonverbandQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy = "", string Options = "", bool SelectionOnly = false)
            {
                CydetecQuery X = new CydetecQuery();

                X.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
                X.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXPositieWoonverbandDescription;

                X.UseUID = true;
                X.SelectionOnly = SelectionOnly;
                X.Query = Query;
                X.OrderBy = OrderBy;
                X.Options = Options;
                X.NoSecurity = true;

                X.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
            }


            /// <summary>
            /// Creates a PositieWoonverband record through AddPositieWoonverbandItem. The ids come
            /// back through the ref parameters.
            /// </summary>
            public void AddPositieWoonverband(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code = "", string Omschrijving = "", string MemoCode = "")
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "AddPositieWoonverbandItem", SessionId, DQ(Code) + "," + DQ(Omschrijving) + "," + DQ(MemoCode));
                r.LoadFromFast(rs, true);
                var strFuncresult = "";
                r.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref strFuncresult);
            }

            /// <summary>
            /// Deletes PositieWoonverband Id. The outcome appears only in StatusCode and
            /// StatusString.
            /// </summary>
            public void DelPositieWoonverband(string SessionId, ref int StatusCode, ref string StatusString, int Id)
            {
                CydetecReply r = new CydetecReply();
                QueryResult rs = RunProcedureDbNameFast("FENDEBEX", "DelPositieWoonverbandItem", SessionId, Conversions.ToString(Id));
                r.LoadFromFast(rs, true);
                string strFuncResult = "";
                r.AnswerFast(ref StatusCode, ref StatusString, ref strFuncResult);
            }

            /// <summary>
            /// Merges two PositieWoonverband records through MergePositieWoonverband.
            /// </summary>
            public bool MergePositieWoonverband(string SessionId, int Obj1Id, int Obj2Id)
            {
                string S = "";
                CydetecReply R = new CydetecReply();
                QueryResult RS = RunProcedureDbNameFast("FENDEBEX", "MergePositieWoonverband", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
                R.LoadFromFast(RS, true);
                var StrFuncresult = "";
                int Code = 0;
                R.AnswerFast(ref Code, ref S, ref StrFuncresult);
                // The status text and function result stay local, so the caller learns only
                // whether the code was 0.
                return Code == (int)(0);
            }

        }
    }
