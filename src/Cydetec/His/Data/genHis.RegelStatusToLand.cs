/*
 * Maintains a set of small lookup tables in the His database through near-identical members.
 * Writes call RunProcedureDbNameFast with the session id, a named stored procedure and one
 * argument string. They load the QueryResult into a CydetecReply and copy the status back to the
 * caller through ref parameters; adds also return the new id and uid. Reads build a per-table
 * query object, set its Query filter, append an optional SortClause result to its SQL, run it with
 * RunQueryDbNameFast and hand the rows out either as a List<object[]> (Quick variants, via
 * QuickCydetecReply) or as a string (via CydetecReply). QuickDoFactuurStatusQuery instead
 * configures a generic CydetecQuery and lets it answer against ConnectionString. Each call creates
 * its own query and reply objects, so no state carries over between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Server;
namespace Cydetec.His.Data
{
    public partial class genHis
    {
        /// <summary>
        /// Creates a row through the AddRegelStatusItem procedure, with Name passed through
        /// modSvcBase.DQ as the only argument. AnswerAdd then receives StatusCode, Statusstring,
        /// NewId and NewUid as refs, so whatever it writes there reaches the caller. The AddedData
        /// it also receives is a local and is dropped when the method returns.
        /// </summary>
        public void AddRegelStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            // The database is picked by the fixed name "His", and SessionId is passed along with
            // every procedure and query call in this class.
            RunSP = RunProcedureDbNameFast("His", "AddRegelStatusItem", SessionId, modSvcBase.DQ(Name));
            // Every procedure result here is loaded with true, while every query result loaded in
            // the Do and Quick query members uses false.
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelRegelStatusItem, sending Id as its decimal text, so 42 goes out as
        /// "42". Only the status pair reaches the caller, because AnswerFast's XML output lands in
        /// a local that is discarded.
        /// </summary>
        public void DelRegelStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelRegelStatusItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            // AnswerFast is still called on a delete so that StatusCode and Statusstring are
            // filled from the procedure's reply.
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Edits through EditRegelStatusItem, which receives both values in one comma-joined string
        /// with the id first. For example, TargetId 7 and Name "Open" give "7," followed by
        /// DQ("Open").
        /// </summary>
        public void EditRegelStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditRegelStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }



        /// <summary>
        /// Runs the SQL of a QueryVerzekeraarStatus for the caller's Query filter and returns the
        /// rows through XMLResults as object arrays; despite the parameter name, no XML is produced
        /// in this variant.
        /// </summary>
        public void QuickDoVerzekeraarStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryVerzekeraarStatus MyQuery = new QueryVerzekeraarStatus();
            // The filter is set on the query object first, and its SQL property is read only
            // afterwards, when the statement is assembled.
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            // An empty OrderBy stays "" and appends nothing to the SQL. Any other value, including
            // null (which is not equal to ""), is replaced by SortClause's result.
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            // The fourth argument is true here and in every other Quick query that uses
            // RunQueryDbNameFast, and false in every string-returning Do query.
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            // QuickCydetecReply.AnswerFast takes the List<object[]> ref, alongside the status
            // pair.
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Same statement as the Quick variant, but run with false and loaded into a CydetecReply,
        /// whose AnswerFast takes XMLResults as a single string.
        /// </summary>
        public void DoVerzekeraarStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryVerzekeraarStatus MyQuery = new QueryVerzekeraarStatus();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            // The sort text is concatenated straight after the SQL with no separator added here,
            // so any spacing has to come from SortClause or from MyQuery.SQL.
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Same shape as the other adds, against AddVerzekeraarStatusItem. The method returns
        /// nothing, so the new id and uid reach the caller only through NewId and NewUid.
        /// </summary>
        public void AddVerzekeraarStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddVerzekeraarStatusItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Removes a row by Id through DelVerzekeraarStatusItem. No rows are passed back, so
        /// StatusCode and Statusstring are the caller's only report of the outcome.
        /// </summary>
        public void DelVerzekeraarStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelVerzekeraarStatusItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// TargetId and Name travel to EditVerzekeraarStatusItem as one comma-joined argument.
        /// TargetId is not checked here, so 0 is sent as "0".
        /// </summary>
        public void EditVerzekeraarStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditVerzekeraarStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Unlike the other Quick queries, this one builds a generic CydetecQuery and points it at
        /// GlobalStuff.SystemDescriptionHis with the HisFactuurStatusDescription object type. It
        /// then lets QuickAnswer run the query and fill the results, with no reply object and no
        /// RunQueryDbNameFast call.
        /// </summary>
        public void QuickDoFactuurStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            Cydetec.Data.Server.CydetecQuery MyQuery = new CydetecQuery();
            MyQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            MyQuery.ObjectType = modSystemDescriptionHis.HisFactuurStatusDescription;
            MyQuery.UseUID = false;
            MyQuery.SelectionOnly = true;
            MyQuery.Query = Query;
            MyQuery.NoSecurity = true;
            // OrderBy is handed to the query object exactly as given. SortClause is not applied on
            // this path, and an empty value stays empty.
            MyQuery.OrderBy = OrderBy;
            MyQuery.Options = "";
            MyQuery.NoSecurity = true;

            // QuickAnswer receives StatusCode, Statusstring and the row list as refs and runs
            // against ConnectionString rather than a database name.
            MyQuery.QuickAnswer(ConnectionString, ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// The string variant for this table keeps the common path: QueryFactuurStatus SQL plus an
        /// optional SortClause, run with false and answered by CydetecReply.
        /// </summary>
        public void DoFactuurStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryFactuurStatus MyQuery = new QueryFactuurStatus();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Adds through AddFactuurStatusItem. The caller's incoming NewId and NewUid are not read
        /// here; they are only passed on as refs to AnswerAdd.
        /// </summary>
        public void AddFactuurStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddFactuurStatusItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelFactuurStatusItem. A negative Id is sent with its sign, so -3 becomes
        /// "-3".
        /// </summary>
        public void DelFactuurStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelFactuurStatusItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// Edits through EditFactuurStatusItem with the id first and the name second in the
        /// argument string. Reversing the concatenation would change which value the procedure sees
        /// first.
        /// </summary>
        public void EditFactuurStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditFactuurStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Returns BSNStatus rows as object arrays: QueryBSNStatus SQL with an optional sort
        /// appended, run with true and loaded into a QuickCydetecReply.
        /// </summary>
        public void QuickDoBSNStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryBSNStatus MyQuery = new QueryBSNStatus();
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            // The Quick flag and the Quick reply type go together throughout this class; changing
            // one without the other breaks the pattern the other query pairs follow.
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// String-returning twin of QuickDoBSNStatusQuery. It differs only in the false flag and
        /// the CydetecReply type.
        /// </summary>
        public void DoBSNStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryBSNStatus MyQuery = new QueryBSNStatus();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Adds through AddBSNStatusItem, with Name passed through modSvcBase.DQ as the procedure's
        /// single argument.
        /// </summary>
        public void AddBSNStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddBSNStatusItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelBSNStatusItem. The reply is loaded with true, like every procedure
        /// result here, and only its status is kept.
        /// </summary>
        public void DelBSNStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelBSNStatusItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// Edits through EditBSNStatusItem. TargetId 15 with some Name sends "15," followed by DQ
        /// of that Name.
        /// </summary>
        public void EditBSNStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditBSNStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Returns WIDStatus rows as object arrays, using QueryWIDStatus for the SQL and the same
        /// optional-sort rule as the other Quick queries.
        /// </summary>
        public void QuickDoWIDStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryWIDStatus MyQuery = new QueryWIDStatus();
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Returns WIDStatus rows as one string through CydetecReply, using the same SQL assembly
        /// as its Quick twin.
        /// </summary>
        public void DoWIDStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryWIDStatus MyQuery = new QueryWIDStatus();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Adds through AddWIDStatusItem and returns the status, new id and new uid through the
        /// refs.
        /// </summary>
        public void AddWIDStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddWIDStatusItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelWIDStatusItem by Id and discards the AnswerFast result text.
        /// </summary>
        public void DelWIDStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelWIDStatusItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// Edits through EditWIDStatusItem with the "id,name" argument layout shared by every edit
        /// in this class.
        /// </summary>
        public void EditWIDStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditWIDStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Returns DossierStatus rows as object arrays from QueryDossierStatus SQL plus any sort
        /// text.
        /// </summary>
        public void QuickDoDossierStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryDossierStatus MyQuery = new QueryDossierStatus();
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Returns DossierStatus rows as a string; an empty OrderBy leaves the SQL exactly as
        /// QueryDossierStatus produced it.
        /// </summary>
        public void DoDossierStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryDossierStatus MyQuery = new QueryDossierStatus();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Adds through AddDossierStatusItem; only Name is sent, so no id can be chosen by the
        /// caller.
        /// </summary>
        public void AddDossierStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddDossierStatusItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelDossierStatusItem, reporting back through StatusCode and Statusstring
        /// only.
        /// </summary>
        public void DelDossierStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelDossierStatusItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// Edits through EditDossierStatusItem. TargetId 3 and Name "Gesloten" send "3," followed
        /// by DQ("Gesloten").
        /// </summary>
        public void EditDossierStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditDossierStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Returns LogType rows as object arrays, with the sort text from SortClause appended when
        /// OrderBy is non-empty.
        /// </summary>
        public void QuickDoLogTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryLogType MyQuery = new QueryLogType();
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Returns LogType rows as a single string through CydetecReply.AnswerFast.
        /// </summary>
        public void DoLogTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryLogType MyQuery = new QueryLogType();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Adds through AddLogTypeItem, following the same add flow as every other add here.
        /// </summary>
        public void AddLogType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddLogTypeItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelLogTypeItem, sending Id as its decimal text.
        /// </summary>
        public void DelLogType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelLogTypeItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// Edits through EditLogTypeItem with the id and the DQ form of Name joined by a comma.
        /// </summary>
        public void EditLogType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditLogTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Returns Rol rows as object arrays built from QueryRol SQL.
        /// </summary>
        public void QuickDoRolQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryRol MyQuery = new QueryRol();
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Returns Rol rows as a string; the query object, reply and SQL are all rebuilt on each
        /// call.
        /// </summary>
        public void DoRolQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryRol MyQuery = new QueryRol();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Adds through AddRolItem. The new id pair comes back only through the NewId and NewUid
        /// refs.
        /// </summary>
        public void AddRol(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddRolItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelRolItem; the XML text from AnswerFast is not returned.
        /// </summary>
        public void DelRol(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelRolItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// Edits through EditRolItem. The whole argument is one string, so TargetId 9 gives a
        /// string starting with "9,".
        /// </summary>
        public void EditRol(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditRolItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Returns ContactSoort rows as object arrays from QueryContactSoort SQL.
        /// </summary>
        public void QuickDoContactSoortQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryContactSoort MyQuery = new QueryContactSoort();
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Returns ContactSoort rows as a string through CydetecReply.
        /// </summary>
        public void DoContactSoortQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryContactSoort MyQuery = new QueryContactSoort();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Adds through AddContactSoortItem and returns the status and new ids through the refs.
        /// </summary>
        public void AddContactSoort(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddContactSoortItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelContactSoortItem, returning only the status pair.
        /// </summary>
        public void DelContactSoort(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelContactSoortItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// Edits through EditContactSoortItem with the "id,name" layout used by every edit here.
        /// </summary>
        public void EditContactSoort(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditContactSoortItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Returns Land rows as object arrays from QueryLand SQL plus any sort text.
        /// </summary>
        public void QuickDoLandQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryLand MyQuery = new QueryLand();
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Returns Land rows as one string, run with the false flag like every string-returning
        /// query here.
        /// </summary>
        public void DoLandQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref String XMLResults, string Query, string OrderBy)
        {
            QueryLand MyQuery = new QueryLand();
            MyQuery.Query = Query;
            CydetecReply Reply = new CydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, false);
            Reply.LoadFromFast(sqlrs, false);
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
        /// <summary>
        /// Adds through AddLandItem, with Name passed through modSvcBase.DQ as the lone argument.
        /// </summary>
        public void AddLand(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "AddLandItem", SessionId, modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string AddedData = "";
            Reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref AddedData);
        }
        /// <summary>
        /// Deletes through DelLandItem. Id 0 is sent as "0", since no range check is made before
        /// the call.
        /// </summary>
        public void DelLand(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "DelLandItem", SessionId, Conversions.ToString(Id));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);

        }
        /// <summary>
        /// Edits through EditLandItem. TargetId 12 with Name "Nederland" sends "12," followed by
        /// DQ("Nederland").
        /// </summary>
        public void EditLand(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {

            QueryResult RunSP;
            CydetecReply Reply = new CydetecReply();
            RunSP = RunProcedureDbNameFast("His", "EditLandItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            Reply.LoadFromFast(RunSP, true);
            string Xmlresults = "";
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref Xmlresults);
        }
        /// <summary>
        /// Returns SoortAORTAControle rows as object arrays, using QuerySoortAORTAControle for the
        /// SQL and the same Quick flow as the other tables.
        /// </summary>
        public void QuickDoSoortAORTAControleQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QuerySoortAORTAControle MyQuery = new QuerySoortAORTAControle();
            MyQuery.Query = Query;
            QuickCydetecReply Reply = new QuickCydetecReply();
            if (OrderBy != "")
            {
                OrderBy = SortClause(OrderBy);
            }
            Cydetec.Data.Server.QueryResult sqlrs = RunQueryDbNameFast("His", SessionId, MyQuery.SQL + OrderBy, true);
            Reply.LoadFromFast(sqlrs, false);
            // As in every Quick query, the status pair and the row list are returned together
            // through the refs.
            Reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }
    }
}
