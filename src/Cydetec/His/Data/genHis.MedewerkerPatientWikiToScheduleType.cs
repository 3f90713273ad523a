/*
 * Wraps His database operations for several record kinds in independent genHis methods. The
 * methods share only inherited helpers and ConnectionString, so no call order is needed. Add, Del,
 * Edit and Merge methods format their arguments into one comma-separated string and run a named
 * stored procedure against "His" through RunProcedureDbNameFast. They then load the QueryResult
 * into a CydetecReply and unpack status code, status text and any new id and uid into the caller's
 * ref parameters. Query methods run either a metadata-driven CydetecQuery or a per-kind query
 * object plus an optional sort suffix, and return rows as an XML string or, in the QuickDo
 * variants, as a list of object arrays.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Export form of the patient-wiki add. Besides the two link ids it sends Active,
        /// MutatieDatum, MutatieUser and the caller's Uid, in exactly that order ahead of PatientId
        /// and WikiPageId, because the procedure receives one positional comma-separated list. Uid
        /// is ref in both directions: its incoming value is sent to the procedure, and AnswerAdd
        /// can replace it with the uid from the reply.
        /// </summary>
        public void AddExportPatientWiki(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int PatientId, int WikiPageId)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            // Each value is turned into argument text by a modSvcBase formatter and joined with
            // commas, so six values give six positional pieces. Adding or reordering one here has
            // to match the procedure's parameter list.
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddExportPatientWikiItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate( MutatieDatum, false ) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(PatientId) + "," + modSvcBase.dbInteger(WikiPageId) + "");
            // The procedure-based methods in this file pass true as the second LoadFromFast
            // argument, while the query-object methods further down pass false.
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            // AnswerAdd copies the status, the new id, the uid and the XML payload out of the
            // loaded reply into the ref variables.
            oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlObjects);
            ResultSet objects = new ResultSet();
            objects.SetXmlResults(xmlObjects);
        }

        /// <summary>
        /// Edits the patient-wiki item at TargetId by sending TargetId first, then the new
        /// PatientId and WikiPageId; only status code and text come back.
        /// </summary>
        public void EditPatientWiki(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int PatientId, int WikiPageId)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            // TargetId is concatenated as the int's decimal text, while the other ids go through
            // dbInteger. For example, TargetId 5 makes the argument list start with "5,".
            QueryResult oAnswer = RunProcedureDbNameFast("His", "EditPatientWikiItem", SessionId, TargetId + "," + modSvcBase.dbInteger(PatientId) + "," + modSvcBase.dbInteger(WikiPageId) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            // An edit creates no id, so AnswerFast rather than AnswerAdd reads the reply.
            oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlObjects);
        }

        /// <summary>
        /// Metadata-driven search for MedewerkerPatientWiki rows. Instead of a per-kind query
        /// object, it configures a generic CydetecQuery with the His system description and this
        /// kind's object description, then hands Query, OrderBy and Options to QuickAnswer.
        /// </summary>
        public void QuickDoMedewerkerPatientWikiQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery oQuery = new CydetecQuery();
            // ObjectsMgr selects the global His system description and ObjectType selects the
            // entry for this record kind. The Woonverband query below differs only in this
            // ObjectType line.
            oQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            oQuery.ObjectType = modSystemDescriptionHis.HisMedewerkerPatientWikiDescription;
            // UseUID is switched on for this kind, while SelectionOnly is passed through from the
            // caller unchanged.
            oQuery.UseUID = true;
            oQuery.SelectionOnly = SelectionOnly;
            oQuery.Query = Query;
            oQuery.OrderBy = OrderBy;
            oQuery.Options = Options;
            // Unlike the procedure wrappers, this runs through QuickAnswer with ConnectionString
            // rather than RunProcedureDbNameFast. The rows arrive in XMLResults as a list of
            // object arrays.
            oQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a MedewerkerPatientWiki link from three ids sent in the order MedewerkerId,
        /// PatientId, WikiPageId. Unlike the export form, no audit fields are sent, and the created
        /// id and uid come back through NewId and NewUid.
        /// </summary>
        public void AddMedewerkerPatientWiki(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int MedewerkerId, int PatientId, int WikiPageId)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddMedewerkerPatientWikiItem", SessionId, modSvcBase.dbInteger(MedewerkerId) + "," + modSvcBase.dbInteger(PatientId) + "," + modSvcBase.dbInteger(WikiPageId) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlObjects);
        }

        /// <summary>
        /// Deletes by a single id; Id.ToString() forms the whole argument list, so Id 42 gives
        /// "42".
        /// </summary>
        public void DelMedewerkerPatientWiki(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "DelMedewerkerPatientWikiItem", SessionId, Id.ToString() + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlObjects);
        }

        /// <summary>
        /// Merges two MedewerkerPatientWiki records in one procedure call and reduces the outcome
        /// to a bool. The status text is read but not returned, so callers see only success or
        /// failure.
        /// </summary>
        public bool MergeMedewerkerPatientWiki(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "MergeMedewerkerPatientWiki", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            // StatusCode starts at 0, so the result is true unless AnswerFast writes a nonzero
            // code. Obj1Id and Obj2Id are sent in the order given.
            int StatusCode = 0;
            oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlObjects);
            // Zero counts as success here; any other code returns false.
            return StatusCode == 0;
        }

        /// <summary>
        /// Same pattern as AddExportPatientWiki with MedewerkerId added. The argument list is
        /// Active, MutatieDatum, MutatieUser, Uid, MedewerkerId, PatientId, WikiPageId: seven
        /// positional values.
        /// </summary>
        public void AddExportMedewerkerPatientWiki(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int MedewerkerId, int PatientId, int WikiPageId)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddExportMedewerkerPatientWikiItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate( MutatieDatum, false ) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(MedewerkerId) + "," + modSvcBase.dbInteger(PatientId) + "," + modSvcBase.dbInteger(WikiPageId) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            // Uid sits where AddMedewerkerPatientWiki passes NewUid, so the reply's uid can
            // replace the value the caller sent in.
            oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlObjects);
            ResultSet objects = new ResultSet();
            objects.SetXmlResults(xmlObjects);
        }

        /// <summary>
        /// Sends TargetId followed by all three ids. The signature takes every id, so a caller
        /// changing one still passes the other two.
        /// </summary>
        public void EditMedewerkerPatientWiki(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int MedewerkerId, int PatientId, int WikiPageId)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "EditMedewerkerPatientWikiItem", SessionId, TargetId + "," + modSvcBase.dbInteger(MedewerkerId) + "," + modSvcBase.dbInteger(PatientId) + "," + modSvcBase.dbInteger(WikiPageId) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlObjects);
        }

        /// <summary>
        /// Woonverband counterpart of the MedewerkerPatientWiki query. Only ObjectType differs, so
        /// both share the same Query, OrderBy and Options handling inside CydetecQuery.
        /// </summary>
        public void QuickDoWoonverbandWikiQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery oQuery = new CydetecQuery();
            oQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            oQuery.ObjectType = modSystemDescriptionHis.HisWoonverbandWikiDescription;
            oQuery.UseUID = true;
            oQuery.SelectionOnly = SelectionOnly;
            oQuery.Query = Query;
            oQuery.OrderBy = OrderBy;
            oQuery.Options = Options;
            oQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a WoonverbandWiki link from two ids, WoonverbandId then WikiPageId, and returns the
        /// new id and uid through the ref parameters.
        /// </summary>
        public void AddWoonverbandWiki(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int WoonverbandId, int WikiPageId)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddWoonverbandWikiItem", SessionId, modSvcBase.dbInteger(WoonverbandId) + "," + modSvcBase.dbInteger(WikiPageId) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlObjects);
        }

        /// <summary>
        /// Deletes one WoonverbandWiki item by id, using the same single-argument shape as the
        /// other Del methods.
        /// </summary>
        public void DelWoonverbandWiki(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "DelWoonverbandWikiItem", SessionId, Id.ToString() + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlObjects);
        }

        /// <summary>
        /// Merge for WoonverbandWiki, with the same flow as MergeMedewerkerPatientWiki: one
        /// procedure call, and status code 0 maps to true.
        /// </summary>
        public bool MergeWoonverbandWiki(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "MergeWoonverbandWiki", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            // Initialised to 0 before AnswerFast for the same reason as in the other merge: an
            // untouched code reads as success.
            int StatusCode = 0;
            oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlObjects);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export add for WoonverbandWiki, sending six positional values: Active, MutatieDatum,
        /// MutatieUser, Uid, WoonverbandId, WikiPageId. It matches AddExportPatientWiki's shape
        /// with WoonverbandId in place of PatientId.
        /// </summary>
        public void AddExportWoonverbandWiki(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int WoonverbandId, int WikiPageId)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddExportWoonverbandWikiItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate( MutatieDatum, false ) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(WoonverbandId) + "," + modSvcBase.dbInteger(WikiPageId) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlObjects);
            ResultSet objects = new ResultSet();
            objects.SetXmlResults(xmlObjects);
        }

        /// <summary>
        /// Replaces WoonverbandId and WikiPageId of the item at TargetId; only status comes back.
        /// </summary>
        public void EditWoonverbandWiki(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int WoonverbandId, int WikiPageId)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "EditWoonverbandWikiItem", SessionId, TargetId + "," + modSvcBase.dbInteger(WoonverbandId) + "," + modSvcBase.dbInteger(WikiPageId) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref xmlObjects);
        }

        /// <summary>
        /// Query-object path for OrganisatieType. QueryOrganisatieType turns the caller's Query
        /// into SQL, an optional sort suffix is appended, and RunQueryDbNameFast runs the text
        /// against His. This Quick variant reads the result with a QuickCydetecReply and returns a
        /// list of object arrays.
        /// </summary>
        public void QuickDoOrganisatieTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryOrganisatieType oQuery = new QueryOrganisatieType();
            oQuery.Query = Query;
            QuickCydetecReply oCydetecReply = new QuickCydetecReply();
            // An empty OrderBy means no sort and adds nothing to the SQL. A null OrderBy is not
            // equal to "", so it is still passed to SortClause.
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            // The suffix is joined to oQuery.SQL with no separator, so SortClause's result has to
            // carry its own leading space. The last RunQueryDbNameFast argument is true here and
            // false in DoOrganisatieTypeQuery.
            oCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, true), false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Same query as QuickDoOrganisatieTypeQuery, but it reads the result with a CydetecReply
        /// and returns the rows as one XML string.
        /// </summary>
        public void DoOrganisatieTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryOrganisatieType oQuery = new QueryOrganisatieType();
            oQuery.Query = Query;
            CydetecReply oCydetecReply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            // Passing false as the last argument, together with the reply type, is what separates
            // this call from the Quick variant's.
            QueryResult oQueryResult = RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, false);
            oCydetecReply.LoadFromFast(oQueryResult, false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Turns a caller-supplied column list into an ORDER BY suffix; see CydetecQuery.SortClause.
        /// </summary>
        internal static string SortClause(string OrderBy)
        {
            // Each Do and QuickDo method built on a per-kind query object sorts through this
            // wrapper, so a change in CydetecQuery.SortClause affects all of them.
            return CydetecQuery.SortClause(OrderBy);
        }

        /// <summary>
        /// Adds an OrganisatieType from a single Name. Name is formatted with modSvcBase.DQ, as in
        /// every name-based Add and Edit here, and becomes the only argument.
        /// </summary>
        public void AddOrganisatieType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddOrganisatieTypeItem", SessionId, modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref xmlObjects);
        }

        /// <summary>
        /// Deletes an OrganisatieType by id; the status code and text report the result.
        /// </summary>
        public void DelOrganisatieType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "DelOrganisatieTypeItem", SessionId, Id.ToString() + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// Renames the OrganisatieType at TargetId; the arguments are TargetId, then the
        /// DQ-formatted Name.
        /// </summary>
        public void EditOrganisatieType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "EditOrganisatieTypeItem", SessionId, TargetId + "," + modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// SOEP query with the same flow as the OrganisatieType one, built from QuerySOEP; only the
        /// query class and the row kind differ.
        /// </summary>
        public void QuickDoSOEPQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QuerySOEP oQuery = new QuerySOEP();
            oQuery.Query = Query;
            QuickCydetecReply oCydetecReply = new QuickCydetecReply();
            // Sorting follows the same rule: "" skips SortClause entirely, and anything else
            // becomes the appended suffix.
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            oCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, true), false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// XML-string variant of the SOEP query, using CydetecReply and false as the last query
        /// argument.
        /// </summary>
        public void DoSOEPQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QuerySOEP oQuery = new QuerySOEP();
            oQuery.Query = Query;
            CydetecReply oCydetecReply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            QueryResult oQueryResult = RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, false);
            oCydetecReply.LoadFromFast(oQueryResult, false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Adds a SOEP entry from its Name; NewId and NewUid receive the created identifiers from
        /// AnswerAdd.
        /// </summary>
        public void AddSOEP(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddSOEPItem", SessionId, modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref xmlObjects);
        }

        /// <summary>
        /// Deletes a SOEP entry by id through the single-argument procedure call.
        /// </summary>
        public void DelSOEP(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "DelSOEPItem", SessionId, Id.ToString() + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// Sends TargetId and the new Name. With TargetId 9, the argument text is "9," followed by
        /// DQ's rendering of Name.
        /// </summary>
        public void EditSOEP(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "EditSOEPItem", SessionId, TargetId + "," + modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// RegelType query through QueryRegelType, with the shared optional sort and the Quick list
        /// return.
        /// </summary>
        public void QuickDoRegelTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryRegelType oQuery = new QueryRegelType();
            oQuery.Query = Query;
            QuickCydetecReply oCydetecReply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            oCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, true), false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// RegelType query that returns one XML string instead of object arrays.
        /// </summary>
        public void DoRegelTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryRegelType oQuery = new QueryRegelType();
            oQuery.Query = Query;
            CydetecReply oCydetecReply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            QueryResult oQueryResult = RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, false);
            oCydetecReply.LoadFromFast(oQueryResult, false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Adds a RegelType by Name, returning the new id and uid through the ref parameters.
        /// </summary>
        public void AddRegelType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddRegelTypeItem", SessionId, modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref xmlObjects);
        }

        /// <summary>
        /// Removes a RegelType by id; there is no return value beyond the status pair.
        /// </summary>
        public void DelRegelType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "DelRegelTypeItem", SessionId, Id.ToString() + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// Renames the RegelType at TargetId, sending TargetId and the DQ-formatted Name in that
        /// order.
        /// </summary>
        public void EditRegelType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "EditRegelTypeItem", SessionId, TargetId + "," + modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// AfspraakStatus query via QueryAfspraakStatus, following the same Query, sort and
        /// Quick-reply steps as the other lookup kinds.
        /// </summary>
        public void QuickDoAfspraakStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryAfspraakStatus oQuery = new QueryAfspraakStatus();
            oQuery.Query = Query;
            QuickCydetecReply oCydetecReply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            oCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, true), false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// XML-string form of the AfspraakStatus query.
        /// </summary>
        public void DoAfspraakStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryAfspraakStatus oQuery = new QueryAfspraakStatus();
            oQuery.Query = Query;
            CydetecReply oCydetecReply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            QueryResult oQueryResult = RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, false);
            oCydetecReply.LoadFromFast(oQueryResult, false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Adds an AfspraakStatus by Name; on return, StatusCode tells whether NewId and NewUid
        /// came from a created row.
        /// </summary>
        public void AddAfspraakStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddAfspraakStatusItem", SessionId, modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref xmlObjects);
        }

        /// <summary>
        /// Deletes an AfspraakStatus by id.
        /// </summary>
        public void DelAfspraakStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "DelAfspraakStatusItem", SessionId, Id.ToString() + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// Renames the AfspraakStatus at TargetId.
        /// </summary>
        public void EditAfspraakStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "EditAfspraakStatusItem", SessionId, TargetId + "," + modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// ObjectType query through QueryObjectType, returning rows as object arrays.
        /// </summary>
        public void QuickDoObjectTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryObjectType oQuery = new QueryObjectType();
            oQuery.Query = Query;
            QuickCydetecReply oCydetecReply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            oCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, true), false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// ObjectType query returning one XML string.
        /// </summary>
        public void DoObjectTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryObjectType oQuery = new QueryObjectType();
            oQuery.Query = Query;
            CydetecReply oCydetecReply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            QueryResult oQueryResult = RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, false);
            oCydetecReply.LoadFromFast(oQueryResult, false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Adds an ObjectType from its Name through AddObjectTypeItem.
        /// </summary>
        public void AddObjectType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddObjectTypeItem", SessionId, modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref xmlObjects);
        }

        /// <summary>
        /// Deletes an ObjectType by id.
        /// </summary>
        public void DelObjectType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "DelObjectTypeItem", SessionId, Id.ToString() + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// Renames the ObjectType at TargetId; the argument list is TargetId, then the DQ-formatted
        /// Name.
        /// </summary>
        public void EditObjectType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "EditObjectTypeItem", SessionId, TargetId + "," + modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref xmlObjects);
        }

        /// <summary>
        /// ScheduleType query through QueryScheduleType, with the same empty-string sort rule and
        /// Quick list result.
        /// </summary>
        public void QuickDoScheduleTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryScheduleType oQuery = new QueryScheduleType();
            oQuery.Query = Query;
            QuickCydetecReply oCydetecReply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            oCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, true), false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// ScheduleType query returning the rows as one XML string.
        /// </summary>
        public void DoScheduleTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryScheduleType oQuery = new QueryScheduleType();
            oQuery.Query = Query;
            CydetecReply oCydetecReply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            QueryResult oQueryResult = RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, false);
            oCydetecReply.LoadFromFast(oQueryResult, false);
            oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Adds a ScheduleType by Name. As with the other name-based adds, the created id and uid
        /// come back through NewId and NewUid, and the status through StatusCode and Statusstring.
        /// </summary>
        public void AddScheduleType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply oCydetecReply = new CydetecReply();
            QueryResult oAnswer = RunProcedureDbNameFast("His", "AddScheduleTypeItem", SessionId, modSvcBase.DQ(Name) + "");
            oCydetecReply.LoadFromFast(oAnswer, true);
            string xmlObjects = "";
            oCydetecReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref xmlObjects);
        }
    }
}
