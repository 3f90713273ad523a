/*
 * Wraps server calls for several FENDEBEX code tables (TypeHuisvesting, CodeOpleiding, ICPC,
 * LabCode, AanduidingNaamgebruik, AangifteplichtigeInfectieziekte, FamilieRelatie) as methods of
 * the partial genFENDEBEX class. Each Add, Edit, Del, Merge and AddExport method joins its values
 * into one comma-separated argument string and runs the matching procedure in the FENDEBEX
 * database through RunProcedureDbNameFast. It then loads the QueryResult into a new CydetecReply
 * and lets that reply write status, ids and XML back through ref parameters. Each QuickDo...Query
 * method instead sets up a CydetecQuery against GlobalStuff.SystemDescriptionFENDEBEX with one
 * entity description and answers it over the shared ConnectionString. The steps run, load, answer
 * keep the same order in every procedure-based method.
 */
namespace Cydetec.His.Data
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Cydetec.Data.Server;
    using Cydetec.Data.Shared;
    
    public partial class genFENDEBEX
    {
        
        // Code FENDEBEX HuisvestingEdit
        public void EditTypeHuisvesting(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
			TR = new CydetecReply();
            QueryResult QR;
            // The argument string is TargetId, Code, Omschrijving, MemoCode in that order.
            // TargetId is appended by plain string concatenation while the three texts go through
            // modSvcBase.DQ, so with TargetId 7 the string begins "7," followed by three DQ
            // results joined by commas.
            QR = RunProcedureDbNameFast("FENDEBEX", "EditTypeHuisvestingItem", SessionId, TargetId + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            // AnswerFast copies the procedure's status into the caller's StatusCode and
            // StatusString. The XML output is not needed for an edit, so it lands in a local that
            // goes out of scope when the method returns.
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }

        #region CodeOpleidingRegion

        /// <summary>
        /// Queries the CodeOpleiding table without a stored procedure. Query, OrderBy and Options
        /// are handed to CydetecQuery unchanged, and the answer comes back through the ref
        /// XMLResults list of object arrays.
        /// </summary>
        public void QuickDoCodeOpleidingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery obj;
            obj = new CydetecQuery();
            // ObjectsMgr and ObjectType together select the system description and the entity
            // description. Only ObjectType differs between the QuickDo methods in this class, and
            // that is what points each of them at a different table.
            obj.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            obj.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXCodeOpleidingDescription;
            // UseUID is switched on and SelectionOnly is taken from the caller, so this one method
            // serves both values of that flag.
            obj.UseUID = true;
            obj.SelectionOnly = SelectionOnly;
            obj.Query = Query;
            obj.OrderBy = OrderBy;
            obj.Options = Options;
            obj.NoSecurity = true;
            // The database is reached through the class-level ConnectionString, not through
            // RunProcedureDbNameFast with a SessionId as in the Add, Edit and Del methods.
            obj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        
        /// <summary>
        /// Inserts a CodeOpleiding row through AddCodeOpleidingItem. Besides the status, AnswerAdd
        /// writes the new record's Id and Uid into NewId and NewUid.
        /// </summary>
        public void AddCodeOpleiding(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			// Code, Omschrijving and MemoCode are sent by position in that order, so this sequence
			// must stay in step with the procedure's parameter list.
			QR = RunProcedureDbNameFast("FENDEBEX", "AddCodeOpleidingItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Deletes one CodeOpleiding row by Id. The only argument is the integer written with
        /// ToString, so Id 42 becomes the argument string "42".
        /// </summary>
        public void DelCodeOpleiding(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "DelCodeOpleidingItem", SessionId, Id.ToString());
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Merges two CodeOpleiding rows through the MergeCodeOpleiding procedure and returns true
        /// only when the reply's status code is 0. The status text is not handed back to the
        /// caller.
        /// </summary>
        public bool MergeCodeOpleiding(string SessionId, int Obj1Id, int Obj2Id)
        {
            string OutStatusString;
            OutStatusString = "";
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			// Both ids go through modSvcBase.dbInteger and are joined with a comma, with Obj1Id
			// first and Obj2Id second. Swapping the arguments changes which id the procedure
			// receives in which position.
			QR = RunProcedureDbNameFast("FENDEBEX", "MergeCodeOpleiding", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            // OutStatusCode starts at 0, so the method returns true unless AnswerFast writes a
            // different code into it.
            int OutStatusCode = 0;
            TR.AnswerFast(ref OutStatusCode, ref OutStatusString, ref DummyXMLResults);
            return (OutStatusCode == 0);
        }
        
        /// <summary>
        /// Inserts a CodeOpleiding row with bookkeeping values supplied by the caller: Active,
        /// MutatieDatum and MutatieUser. Uid is a ref parameter that is both sent to the procedure
        /// and passed to AnswerAdd as its Uid target.
        /// </summary>
        public void AddExportCodeOpleiding(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			// The order is Active, MutatieDatum, MutatieUser, Uid, Code, Omschrijving, MemoCode.
			// The first four are formatted by dbBoolean, dbDate (with false as its second
			// argument) and dbInteger, and the texts by DQ.
			QR = RunProcedureDbNameFast("FENDEBEX", "AddExportCodeOpleidingItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string XMLResults = "";
            // Unlike AddCodeOpleiding, this call keeps the XML output in XMLResults and hands over
            // the caller's own Uid. The value the caller sent can therefore be replaced by the one
            // in the reply.
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            ResultSet RS;
            RS = new ResultSet();
            RS.SetXmlResults(XMLResults);
        }
        
        /// <summary>
        /// Updates the CodeOpleiding row identified by TargetId through EditCodeOpleidingItem,
        /// sending TargetId and then the three texts. Only the status comes back.
        /// </summary>
        public void EditCodeOpleiding(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "EditCodeOpleidingItem", SessionId, TargetId + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        #endregion
        #region ICPCRegion
        
        /// <summary>
        /// Uses the same query setup as CodeOpleiding but is bound to
        /// modSystemDescriptionFENDEBEX.NHGICPCDescription, so the answer describes ICPC rows.
        /// </summary>
        public void QuickDoICPCQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery obj;
            obj = new CydetecQuery();
            obj.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            obj.ObjectType = modSystemDescriptionFENDEBEX.NHGICPCDescription;
            obj.UseUID = true;
            obj.SelectionOnly = SelectionOnly;
            obj.Query = Query;
            obj.OrderBy = OrderBy;
            obj.Options = Options;
            obj.NoSecurity = true;
            obj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        
        /// <summary>
        /// ICPC rows carry only Code and Omschrijving, so the argument string for AddICPCItem has
        /// two values instead of the three used by CodeOpleiding and LabCode.
        /// </summary>
        public void AddICPC(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "AddICPCItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Removes the ICPC row with the given Id via DelICPCItem. StatusCode and StatusString
        /// carry the reply's status back to the caller.
        /// </summary>
        public void DelICPC(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "DelICPCItem", SessionId, Id.ToString());
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Runs MergeICPC on two ids and reduces the reply to a bool: a status code of 0 gives
        /// true, and any other code gives false.
        /// </summary>
        public bool MergeICPC(string SessionId, int Obj1Id, int Obj2Id)
        {
            string OutStatusString;
            OutStatusString = "";
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "MergeICPC", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            int OutStatusCode = 0;
            TR.AnswerFast(ref OutStatusCode, ref OutStatusString, ref DummyXMLResults);
            return (OutStatusCode == 0);
        }
        
        /// <summary>
        /// Follows the same pattern as the other AddExport methods, but with two text fields after
        /// Uid. The order Active, MutatieDatum, MutatieUser, Uid, Code, Omschrijving must match
        /// AddExportICPCItem.
        /// </summary>
        public void AddExportICPC(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "AddExportICPCItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving));
            TR.LoadFromFast(QR, true);
            string XMLResults = "";
            // AnswerAdd fills NewId and may overwrite Uid, and it puts the XML output into
            // XMLResults.
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            ResultSet RS;
            RS = new ResultSet();
            RS.SetXmlResults(XMLResults);
        }
        
        /// <summary>
        /// With TargetId 5, the string sent is "5," followed by the DQ result of Code, a comma and
        /// the DQ result of Omschrijving.
        /// </summary>
        public void EditICPC(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			// TargetId is concatenated directly, while MergeICPC formats its ids with dbInteger.
			// The two kinds of method therefore write integers in different ways.
			QR = RunProcedureDbNameFast("FENDEBEX", "EditICPCItem", SessionId, TargetId + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        #endregion

        #region LabCodeRegion
        /// <summary>
        /// Reads LabCode rows using FENDEBEXLabCodeDescription. Everything else matches the other
        /// QuickDo methods, so a change to a shared setting such as UseUID or SelectionOnly
        /// handling has to be made in each copy.
        /// </summary>
        public void QuickDoLabCodeQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery obj;
            obj = new CydetecQuery();
            obj.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            obj.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXLabCodeDescription;
            obj.UseUID = true;
            obj.SelectionOnly = SelectionOnly;
            obj.Query = Query;
            obj.OrderBy = OrderBy;
            obj.Options = Options;
            obj.NoSecurity = true;
            obj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a LabCode row through AddLabCodeItem. On return, NewId and NewUid hold what
        /// AnswerAdd read from the reply, alongside the status.
        /// </summary>
        public void AddLabCode(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "AddLabCodeItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Deletes a LabCode row by Id. As in the other Del methods, only the Id is sent, written
        /// with ToString.
        /// </summary>
        public void DelLabCode(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "DelLabCodeItem", SessionId, Id.ToString());
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Merges two LabCode rows through MergeLabCode. The bool result is true only for status
        /// code 0.
        /// </summary>
        public bool MergeLabCode(string SessionId, int Obj1Id, int Obj2Id)
        {
            string OutStatusString;
            OutStatusString = "";
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "MergeLabCode", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            int OutStatusCode = 0;
            TR.AnswerFast(ref OutStatusCode, ref OutStatusString, ref DummyXMLResults);
            return (OutStatusCode == 0);
        }
        
        /// <summary>
        /// Adds a LabCode row with caller-supplied Active, MutatieDatum, MutatieUser and Uid before
        /// Code, Omschrijving and MemoCode. Uid goes in through dbInteger and can come back changed
        /// from AnswerAdd.
        /// </summary>
        public void AddExportLabCode(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "AddExportLabCodeItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string XMLResults = "";
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            ResultSet RS;
            RS = new ResultSet();
            RS.SetXmlResults(XMLResults);
        }
        
        /// <summary>
        /// Updates the LabCode row identified by TargetId. The argument string is TargetId, Code,
        /// Omschrijving, MemoCode, and only the status is returned.
        /// </summary>
        public void EditLabCode(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "EditLabCodeItem", SessionId, TargetId + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        #endregion

        #region AanduidingNaamgebruikRegion

        /// <summary>
        /// Queries AanduidingNaamgebruik rows through FENDEBEXAanduidingNaamgebruikDescription,
        /// with the same CydetecQuery settings as the other code tables.
        /// </summary>
        public void QuickDoAanduidingNaamgebruikQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery obj;
            obj = new CydetecQuery();
            obj.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            obj.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXAanduidingNaamgebruikDescription;
            obj.UseUID = true;
            obj.SelectionOnly = SelectionOnly;
            obj.Query = Query;
            obj.OrderBy = OrderBy;
            obj.Options = Options;
            obj.NoSecurity = true;
            obj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        
        /// <summary>
        /// Adds an AanduidingNaamgebruik row with Code, Omschrijving and MemoCode in that order.
        /// The ids reported by the procedure are returned through NewId and NewUid.
        /// </summary>
        public void AddAanduidingNaamgebruik(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "AddAanduidingNaamgebruikItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Deletes the AanduidingNaamgebruik row with the given Id via
        /// DelAanduidingNaamgebruikItem. Only the status is reported.
        /// </summary>
        public void DelAanduidingNaamgebruik(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "DelAanduidingNaamgebruikItem", SessionId, Id.ToString());
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Sends Obj1Id and Obj2Id to MergeAanduidingNaamgebruik. Because OutStatusCode starts at
        /// 0, the method returns true unless the reply sets a non-zero code.
        /// </summary>
        public bool MergeAanduidingNaamgebruik(string SessionId, int Obj1Id, int Obj2Id)
        {
            string OutStatusString;
            OutStatusString = "";
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "MergeAanduidingNaamgebruik", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            int OutStatusCode = 0;
            TR.AnswerFast(ref OutStatusCode, ref OutStatusString, ref DummyXMLResults);
            return (OutStatusCode == 0);
        }
        
        /// <summary>
        /// Adds an AanduidingNaamgebruik row with caller-supplied bookkeeping values; the argument
        /// order is Active, MutatieDatum, MutatieUser, Uid, Code, Omschrijving, MemoCode.
        /// </summary>
        public void AddExportAanduidingNaamgebruik(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "AddExportAanduidingNaamgebruikItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string XMLResults = "";
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            ResultSet RS;
            RS = new ResultSet();
            RS.SetXmlResults(XMLResults);
        }
        
        /// <summary>
        /// Updates the AanduidingNaamgebruik row identified by TargetId through
        /// EditAanduidingNaamgebruikItem. The three texts follow TargetId in the argument string.
        /// </summary>
        public void EditAanduidingNaamgebruik(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
            QueryResult QR;
            QR = RunProcedureDbNameFast("FENDEBEX", "EditAanduidingNaamgebruikItem", SessionId, TargetId + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        #endregion

        #region AanplichtigeInfectieziekteRegion

        /// <summary>
        /// Queries AangifteplichtigeInfectieziekte rows through
        /// FENDEBEXAangifteplichtigeInfectieziekteDescription. The query settings are the same as
        /// for the other tables.
        /// </summary>
        public void QuickDoAangifteplichtigeInfectieziekteQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery obj;
            obj = new CydetecQuery();
            obj.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            obj.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXAangifteplichtigeInfectieziekteDescription;
            obj.UseUID = true;
            obj.SelectionOnly = SelectionOnly;
            obj.Query = Query;
            obj.OrderBy = OrderBy;
            obj.Options = Options;
            obj.NoSecurity = true;
            obj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        
        /// <summary>
        /// This table's fields are MemoCode, Omschrijving, Categorie and ICPCode, and MemoCode is
        /// sent first, unlike the Code-first order of the other tables. A caller passing arguments
        /// by position must follow this parameter order.
        /// </summary>
        public void AddAangifteplichtigeInfectieziekte(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string MemoCode, string Omschrijving, string Categorie, string ICPCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			// Four DQ results joined by three commas form the argument string, in the same order
			// as the method parameters.
			QR = RunProcedureDbNameFast("FENDEBEX", "AddAangifteplichtigeInfectieziekteItem", SessionId, modSvcBase.DQ(MemoCode) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Categorie) + "," + modSvcBase.DQ(ICPCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Deletes an AangifteplichtigeInfectieziekte row by Id via
        /// DelAangifteplichtigeInfectieziekteItem and reports the status.
        /// </summary>
        public void DelAangifteplichtigeInfectieziekte(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "DelAangifteplichtigeInfectieziekteItem", SessionId, Id.ToString());
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Merges two AangifteplichtigeInfectieziekte rows and returns true only if the reply's
        /// status code is 0.
        /// </summary>
        public bool MergeAangifteplichtigeInfectieziekte(string SessionId, int Obj1Id, int Obj2Id)
        {
            string OutStatusString;
            OutStatusString = "";
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "MergeAangifteplichtigeInfectieziekte", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            int OutStatusCode = 0;
            TR.AnswerFast(ref OutStatusCode, ref OutStatusString, ref DummyXMLResults);
            return (OutStatusCode == 0);
        }
        
        /// <summary>
        /// Takes the four table fields after the bookkeeping values. The full order is Active,
        /// MutatieDatum, MutatieUser, Uid, MemoCode, Omschrijving, Categorie, ICPCode.
        /// </summary>
        public void AddExportAangifteplichtigeInfectieziekte(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string MemoCode, string Omschrijving, string Categorie, string ICPCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "AddExportAangifteplichtigeInfectieziekteItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(MemoCode) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Categorie) + "," + modSvcBase.DQ(ICPCode));
            TR.LoadFromFast(QR, true);
            string XMLResults = "";
            // NewId receives the reported id and Uid may be overwritten, while XMLResults takes
            // the XML part of the reply.
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            ResultSet RS;
            RS = new ResultSet();
            RS.SetXmlResults(XMLResults);
        }
        
        /// <summary>
        /// Updates the AangifteplichtigeInfectieziekte row identified by TargetId, sending TargetId
        /// and then MemoCode, Omschrijving, Categorie and ICPCode.
        /// </summary>
        public void EditAangifteplichtigeInfectieziekte(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string MemoCode, string Omschrijving, string Categorie, string ICPCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
            QueryResult QR;
            QR = RunProcedureDbNameFast("FENDEBEX", "EditAangifteplichtigeInfectieziekteItem", SessionId, TargetId + "," + modSvcBase.DQ(MemoCode) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Categorie) + "," + modSvcBase.DQ(ICPCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        #endregion

        #region FamilieRelatieRegion

        /// <summary>
        /// Queries FamilieRelatie rows through FENDEBEXFamilieRelatieDescription, with the same
        /// CydetecQuery settings as the other QuickDo methods.
        /// </summary>
        public void QuickDoFamilieRelatieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery obj;
            obj = new CydetecQuery();
            obj.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
            obj.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXFamilieRelatieDescription;
            obj.UseUID = true;
            obj.SelectionOnly = SelectionOnly;
            obj.Query = Query;
            obj.OrderBy = OrderBy;
            obj.Options = Options;
            obj.NoSecurity = true;
            obj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        
        /// <summary>
        /// Adds a FamilieRelatie row with Code, Omschrijving and MemoCode in that order. AnswerAdd
        /// reports the new ids through NewId and NewUid.
        /// </summary>
        public void AddFamilieRelatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string Omschrijving, string MemoCode)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "AddFamilieRelatieItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCode));
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref DummyXMLResults);
        }
        
        /// <summary>
        /// Deletes the FamilieRelatie row with the given Id via DelFamilieRelatieItem, and the
        /// status comes back through StatusCode and StatusString.
        /// </summary>
        public void DelFamilieRelatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply TR;
            TR = new CydetecReply();
			QueryResult QR;
			QR = RunProcedureDbNameFast("FENDEBEX", "DelFamilieRelatieItem", SessionId, Id.ToString());
            TR.LoadFromFast(QR, true);
            string DummyXMLResults = "";
            TR.AnswerFast(ref StatusCode, ref StatusString, ref DummyXMLResults);
        }
        #endregion
    }
}
