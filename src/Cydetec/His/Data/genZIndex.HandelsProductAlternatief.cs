/*
 * Maintains HandelsProductAlternatief records through "ZIndex" procedures: add, delete, merge,
 * edit, and an add that also carries mutation data. Each method formats its arguments with DQ,
 * dbInteger, dbBoolean, dbDate or dbDateTime and joins them with commas in procedure parameter
 * order. It then reads status, and for the add methods new ids, from a CydetecReply. Merge is the
 * only method that returns a value and takes no ref status arguments.
 */
using System;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.His.Data
{
    public partial class genZIndex
    {

        #region AddHandelsProductAlternatief

        public void AddHandelsProductAlternatief(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string RedenAlternatiefHandelsProduct, int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst)
        {
            var jr = new CydetecReply();
            // The arguments go in this order: reason text, UZOVI, begin date, end date, text. Both
            // dates go through dbDateTime with false.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddHandelsProductAlternatiefItem", SessionId, DQ(RedenAlternatiefHandelsProduct) + "," + dbInteger(UZOVI) + "," + dbDateTime(BeginDatum, false) + "," + dbDateTime(EindDatum, false) + "," + DQ(Tekst)), true);
            string rv = "";
            jr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref rv);
        }

        #endregion

        #region DelHandelsProductAlternatief

        public void DelHandelsProductAlternatief(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var jr = new CydetecReply();
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelHandelsProductAlternatiefItem", SessionId, Id.ToString()), true);
            string rv = "";
            jr.AnswerFast(ref StatusCode, ref StatusString, ref rv);
        }

        #endregion

        #region MergeHandelsProductAlternatief

        /// <summary>
        /// Combines the two records identified by Obj1Id and Obj2Id, passed in that order as
        /// integers.
        /// </summary>
        public bool MergeHandelsProductAlternatief(string SessionId, int Obj1Id, int Obj2Id)
        {
            int StatusCode = 0;
            string StatusString = "";
            var tr = new CydetecReply();
            tr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "MergeHandelsProductAlternatief", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id)), true);
            string rv = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref rv);
            // StatusCode starts at 0, so this returns true unless AnswerFast writes a nonzero
            // code.
            return StatusCode == 0;
        }

        #endregion

        #region AddExportHandelsProductAlternatief

        public void AddExportHandelsProductAlternatief(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string RedenAlternatiefHandelsProduct, int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst)
        {
            var aqr = new CydetecReply();
            // Active, the mutation date, the mutation user and Uid come before the record fields.
            // The mutation date uses dbDate while the begin and end dates use dbDateTime.
            aqr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddExportHandelsProductAlternatiefItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(RedenAlternatiefHandelsProduct) + "," + dbInteger(UZOVI) + "," + dbDateTime(BeginDatum, false) + "," + dbDateTime(EindDatum, false) + "," + DQ(Tekst)), true);
            string rv = "";
            // Uid is both sent to the procedure and overwritten here with the value AnswerAdd
            // reports.
            aqr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref rv);
            var xrs = new ResultSet();
            xrs.SetXmlResults(rv);
        }

        #endregion

        #region EditHandelsProductAlternatief

        public void EditHandelsProductAlternatief(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string RedenAlternatiefHandelsProduct, int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst)
        {
            var jr = new CydetecReply();
            // TargetId leads, followed by the same five record fields in the same order as in
            // AddHandelsProductAlternatief.
            jr.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditHandelsProductAlternatiefItem", SessionId, TargetId + "," + DQ(RedenAlternatiefHandelsProduct) + "," + dbInteger(UZOVI) + "," + dbDateTime(BeginDatum, false) + "," + dbDateTime(EindDatum, false) + "," + DQ(Tekst)), true);
            string rv = "";
            jr.AnswerFast(ref StatusCode, ref StatusString, ref rv);
        }

        #endregion
    }
}
