/*
 * Serves RedenAlternatief records for genZIndex. The query methods build SQL with
 * QueryRedenAlternatief and optionally append an Order By checked by CheckedOrderBy, then fill a
 * CydetecReply or QuickCydetecReply. The add, delete and edit methods each pass one comma-joined
 * argument string to a procedure named after the operation.
 */
using System.Collections.Generic;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data
{
    public partial class genZIndex
    {
        #region DoRedenAlternatiefQuery

        /// <summary>
        /// The result is a List&lt;object[]&gt;, with true passed to RunQueryDbNameFast for this
        /// reply type.
        /// </summary>
        public void QuickDoRedenAlternatiefQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            var query = new QueryRedenAlternatief();
            query.Query = Query;
            var jr = new QuickCydetecReply();
            if (!string.IsNullOrEmpty(OrderBy))
            {
                OrderBy = " Order By " + CheckedOrderBy(OrderBy);
            }

            jr.LoadFromFast(RunQueryDbNameFast("ZIndex", SessionId, query.SQL + OrderBy, true), false);
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// The result comes back as a string, using CydetecReply and false as the query flag.
        /// </summary>
        public void DoRedenAlternatiefQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            var query = new QueryRedenAlternatief();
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

        #region AddRedenAlternatief

        public void AddRedenAlternatief(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            var jr = new CydetecReply();
            // DQ(Name) is the only argument. AnswerAdd returns the new Id and Uid through the ref
            // parameters.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddRedenAlternatiefItem", SessionId, DQ(Name)), true);
            string rv = "";
            jr.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref rv);
        }

        #endregion

        #region DelRedenAlternatief

        public void DelRedenAlternatief(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            var jr = new CydetecReply();
            // The Id is sent as plain decimal text.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelRedenAlternatiefItem", SessionId, Id.ToString()), true);
            string rv = "";
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref rv);
        }

        #endregion

        #region EditRedenAlternatief

        public void EditRedenAlternatief(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            var jr = new CydetecReply();
            // The argument is TargetId, then a comma, then the DQ form of Name.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditRedenAlternatiefItem", SessionId, TargetId + "," + DQ(Name)), true);
            string rv = "";
            jr.AnswerFast(ref StatusCode, ref Statusstring, ref rv);
        }

        #endregion
    }
}
