/*
 * Adds list, add, delete and edit operations for Dosering1Geslacht to genZIndex, always passing
 * "ZIndex" as the database name. The query methods build SQL with QueryDosering1Geslacht from the
 * caller's query text and append a checked Order By. They then load the result into a reply object
 * that fills the ref status and result arguments. The add, delete and edit methods pass a
 * comma-joined argument string to a named procedure and read the status back the same way.
 */
using System.Collections.Generic;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data
{
    public partial class genZIndex
    {
        #region DoDosering1GeslachtQuery

        /// <summary>
        /// Same steps as DoDosering1GeslachtQuery, but the rows come back as a List&lt;object[]&gt;
        /// through QuickCydetecReply instead of as a string.
        /// </summary>
        public void QuickDoDosering1GeslachtQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            var query = new QueryDosering1Geslacht();
            query.Query = Query;
            var jr = new QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy))
            {
                // CheckedOrderBy throws ArgumentException for anything but a column list, so a bad
                // sort order fails before the SQL is built. A null or empty OrderBy is
                // concatenated as nothing.
                OrderBy = " Order By " + CheckedOrderBy(OrderBy);
            }

            jr.LoadFromFast(RunQueryDbNameFast("ZIndex", SessionId, query.SQL + OrderBy, true), false);
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        public void DoDosering1GeslachtQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            var query = new QueryDosering1Geslacht();
            query.Query = Query;
            var jr = new CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy))
            {
                OrderBy = " Order By " + CheckedOrderBy(OrderBy);
            }

            jr.LoadFromFast(RunQueryDbNameFast("ZIndex", SessionId, query.SQL + OrderBy, false), false);
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        #endregion

        #region AddDosering1Geslacht

        public void AddDosering1Geslacht(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            var jr = new CydetecReply();
            // Name, passed through DQ, is the procedure's only argument. AnswerAdd writes the new
            // record's Id and Uid into the ref parameters.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddDosering1GeslachtItem", SessionId, DQ(Name)), true);
            string rv = "";
            jr.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref rv);
        }

        #endregion

        #region DelDosering1Geslacht

        public void DelDosering1Geslacht(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            var jr = new CydetecReply();
            // The Id goes in as its decimal text: 42 becomes "42".
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelDosering1GeslachtItem", SessionId, Id.ToString()), true);
            string rv = "";
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref rv);
        }

        #endregion

        #region EditDosering1Geslacht

        public void EditDosering1Geslacht(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            var jr = new CydetecReply();
            // The target id comes first, then the quoted name. For TargetId 7 the argument starts
            // with "7,".
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditDosering1GeslachtItem", SessionId, TargetId + "," + DQ(Name)), true);
            string rv = "";
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref rv);
        }

        #endregion
    }
}
