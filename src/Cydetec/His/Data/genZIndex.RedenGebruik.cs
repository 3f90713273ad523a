/*
 * Holds the sort-order check shared by every genZIndex query method, plus the RedenGebruik
 * operations. CheckedOrderBy lets an OrderBy string through only if it is a column list, so
 * callers can prefix " Order By " and append it to generated SQL. The RedenGebruik query methods
 * build SQL with QueryRedenGebruik. Add, delete and edit call the matching "ZIndex" procedures and
 * return status through ref parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data
{
    public partial class genZIndex
    {
        /// <summary>
        /// Matches one or more comma-separated columns. Each is a word or a bracketed name,
        /// optionally dotted into parts like t.[Col], and optionally followed by asc or desc in any
        /// case. For example, "Name desc, t.[Id]" matches, while "Name)" or an empty string does
        /// not.
        /// </summary>
        private static readonly Regex OrderByColumnList = new Regex(@"^\s*(\[[^\]]+\]|\w+)(\s*\.\s*(\[[^\]]+\]|\w+))*(\s+(asc|desc))?\s*(,\s*(\[[^\]]+\]|\w+)(\s*\.\s*(\[[^\]]+\]|\w+))*(\s+(asc|desc))?\s*)*$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        private static string CheckedOrderBy(string orderBy)
        {
            // A null orderBy is returned unchanged. Callers only reach this with a non-empty
            // string.
            if (orderBy != null && !OrderByColumnList.IsMatch(orderBy))
            {
                throw new ArgumentException("Invalid sort order.", "OrderBy");
            }

            return orderBy;
        }

        #region DoRedenGebruikQuery

        public void QuickDoRedenGebruikQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            var query = new QueryRedenGebruik();
            query.Query = Query;
            var jr = new QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy))
            {
                OrderBy = " Order By " + CheckedOrderBy(OrderBy);
            }

            // The true flag here, versus false in DoRedenGebruikQuery, selects the return form
            // that suits QuickCydetecReply.
            jr.LoadFromFast(RunQueryDbNameFast("ZIndex", SessionId, query.SQL + OrderBy, true), false);
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        public void DoRedenGebruikQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            var query = new QueryRedenGebruik();
            query.Query = Query;
            var jr = new CydetecReply();
            if (!string.IsNullOrEmpty(OrderBy))
            {
                OrderBy = " Order By " + CheckedOrderBy(OrderBy);
            }

            // If the returned value is not an IEnumerable<IDataReader>, the cast throws
            // InvalidCastException before LoadFromFast runs.
            var x = (IEnumerable<IDataReader>)RunQueryDbNameFast("ZIndex", SessionId, query.SQL + OrderBy, false);
            jr.LoadFromFast(x, false);
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        #endregion

        #region AddRedenGebruik

        public void AddRedenGebruik(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            var jr = new CydetecReply();
            // The procedure gets DQ(Name) as its only argument. NewId and NewUid are filled by
            // AnswerAdd.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddRedenGebruikItem", SessionId, DQ(Name)), true);
            string rv = "";
            jr.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref rv);
        }

        #endregion

        #region DelRedenGebruik

        public void DelRedenGebruik(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            var jr = new CydetecReply();
            // The record is identified only by Id, sent as decimal text.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelRedenGebruikItem", SessionId, Id.ToString()), true);
            string rv = "";
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref rv);
        }

        #endregion

        #region EditRedenGebruik

        public void EditRedenGebruik(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            var jr = new CydetecReply();
            // TargetId comes first and the quoted name second, separated by a comma.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditRedenGebruikItem", SessionId, TargetId + "," + DQ(Name)), true);
            string rv = "";
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref rv);
        }

        #endregion
    }
}
