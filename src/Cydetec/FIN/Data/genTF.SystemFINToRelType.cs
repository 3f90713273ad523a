/*
 * Calls TF stored procedures to add, export-add, edit, delete and merge several kinds of financial
 * records, and runs CydetecQuery lookups for most of them. Each write method formats its values
 * with modSvcBase helpers into one comma-joined argument string. It then calls
 * RunProcedureDbNameFast with "TF", a procedure name and the session, and loads the returned
 * readers into a new CydetecReply. Finally it reads the status back with AnswerFast, or with
 * AnswerAdd when new ids are expected. Query methods take a separate path: they configure a
 * CydetecQuery against the shared GlobalStuff.SystemDescriptionTF and answer it over
 * ConnectionString. Results reach callers through ref parameters, and merges reduce the status to
 * a bool.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Cydetec.Data.Shared;
using Cydetec.Data.Server;
using System.Security.Cryptography;

namespace Cydetec.FIN.Data
{
    public partial class genTF
    {
        #region SystemFIN
        /// <summary>
        /// Asks the MergeSystemFIN procedure to merge the records Obj1Id and Obj2Id and reduces the
        /// reply to a bool. The status string and merge table name are read into locals and
        /// dropped, so a caller learns only whether the status code was 0.
        /// </summary>
        public bool MergeSystemFIN(string SessionId, int Obj1Id, int Obj2Id)
        {
            // Both strings start as "" because C# requires a variable passed by ref to be assigned
            // first; the values the reply writes into them are not used after the call.
            string aStatusString = "";
            string aMergeTableName = "";

            CydetecReply aReply = new CydetecReply();            
            // The ids form a positional list, Obj1Id first, then a comma, then Obj2Id; swapping
            // the two operands changes which id lands in which procedure parameter.
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "MergeSystemFIN", SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," +
                modSvcBase.dbInteger(Obj2Id));
            // The readers are loaded into the reply before any Answer call reads status from it;
            // the same load-then-answer order is used by every procedure call in this file.
            aReply.LoadFromFast(R, true);
            int aStatusCode = 0;
            aReply.AnswerFast(ref aStatusCode, ref aStatusString, ref aMergeTableName);
            // Example: a reported status code of 0 returns true; any other code, such as 1 or -1,
            // returns false.
            return (aStatusCode == 0);
        }

        /// <summary>
        /// Adds a system FIN record through AddExportSystemFINItem, sending bookkeeping values
        /// (active flag, mutation date, mutation user and the caller's Uid) in front of the record
        /// fields. Uid is both input and output: AnswerAdd writes the returned uid back into the
        /// same ref variable, along with StatusCode, StatusString and NewId.
        /// </summary>
        public void AddExportSystemFIN(
            string SessionId,
            bool Active,
            System.DateTime MutatieDatum,
            int MutatieUser,
            ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            string Name,
            int LoginUserId)
        {
            CydetecReply aReply = new CydetecReply();
            // The concatenation order is the procedure's parameter order: Active, MutatieDatum,
            // MutatieUser, Uid, Name, LoginUserId. A new argument has to be inserted at the
            // matching position, since nothing checks names or count here.
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddExportSystemFINItem", SessionId,
                modSvcBase.dbBoolean(Active) + "," +
                modSvcBase.dbDate(MutatieDatum, false) + "," +
                modSvcBase.dbInteger(MutatieUser) + "," +
                modSvcBase.dbInteger(Uid) + "," +
                modSvcBase.DQ(Name) + "," +
                modSvcBase.dbInteger(LoginUserId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            // AnswerAdd, unlike AnswerFast, also yields a new id and uid; here the uid slot is the
            // caller's Uid variable, so its input value is replaced by whatever the reply holds.
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref aMergeTableName);
            ResultSet aResultSet = new ResultSet();
            aResultSet.SetXmlResults(aMergeTableName);



        }
        /// <summary>
        /// Updates the system FIN record TargetId through EditSystemFINItem, reporting only
        /// StatusCode and StatusString to the caller; the merge table name read from the reply is
        /// discarded.
        /// </summary>
        public void EditSystemFIN(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            string Name,
            int LoginUserId)
        {
            CydetecReply aReply = new CydetecReply();
            // TargetId is appended as plain text rather than through dbInteger. For TargetId 12
            // the argument string begins with "12," and is followed by the DQ-formatted Name and
            // the formatted LoginUserId.
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "EditSystemFINItem", SessionId,
                TargetId + "," +
                modSvcBase.DQ(Name) + "," +
                modSvcBase.dbInteger(LoginUserId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);



        }
        #endregion SystemFIN

        #region YearFIN
        /// <summary>
        /// Looks up year FIN records without a stored procedure. A CydetecQuery is pointed at the
        /// shared TF system description and the year FIN object type, given the caller's query
        /// text, ordering and options, and answered against ConnectionString. Matching rows come
        /// back in XMLResults as object arrays, and the outcome comes back in StatusCode and
        /// StatusString.
        /// </summary>
        public void QuickDoYearFINQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
            )
        {
            CydetecQuery aCydetecQuery = new CydetecQuery();
            // ObjectsMgr and ObjectType together pick the described object the query runs against;
            // the other QuickDo methods in this file set the same properties and differ only in
            // ObjectType.
            aCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            aCydetecQuery.ObjectType = modSystemDescriptionTF.TFYearFINDescription;
            aCydetecQuery.UseUID = true;
            aCydetecQuery.SelectionOnly = SelectionOnly;
            aCydetecQuery.Query = Query;
            aCydetecQuery.OrderBy = OrderBy;
            aCydetecQuery.Options = Options;
            aCydetecQuery.NoSecurity = true;

            // Every property is set before QuickAnswer runs, and QuickAnswer receives the
            // connection string directly instead of the session id.
            aCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }


        /// <summary>
        /// Creates a year FIN record under SystemFINId via AddYearFINItem, with the positional
        /// values Number, IsClosed, LoginUserId and SystemFINId. The new record's id and uid come
        /// back through NewId and NewUid.
        /// </summary>
        public void AddYearFIN(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string Number,
            bool IsClosed,
            int LoginUserId,
            int SystemFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddYearFINItem", SessionId,
                modSvcBase.DQ(Number) + "," +
                modSvcBase.dbBoolean(IsClosed) + "," +
                modSvcBase.dbInteger(LoginUserId) + "," +
                modSvcBase.dbInteger(SystemFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref aMergeTableName);



        }
        /// <summary>
        /// Deletes year FIN record Id via DelYearFINItem. The single argument is the id turned to
        /// text by string concatenation, so Id 42 becomes "42". The outcome is reported only
        /// through StatusCode and StatusString.
        /// </summary>
        public void DelYearFIN(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "DelYearFINItem", SessionId, Id + "");
            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);
        }
        /// <summary>
        /// Same steps as MergeSystemFIN, applied to the MergeYearFIN procedure: true only when the
        /// reply's status code is 0.
        /// </summary>
        public bool MergeYearFIN(string SessionId, int Obj1Id, int Obj2Id)
        {
            string aStatusString = "";
            string aMergeTableName = "";

            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "MergeYearFIN", SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," +
                modSvcBase.dbInteger(Obj2Id));
            aReply.LoadFromFast(R, true);
            int aStatusCode = 0;
            aReply.AnswerFast(ref aStatusCode, ref aStatusString, ref aMergeTableName);
            return (aStatusCode == 0);
        }

        /// <summary>
        /// Export form of AddYearFIN that puts Active, MutatieDatum, MutatieUser and Uid ahead of
        /// the same four record fields, eight values in all. The returned uid overwrites the
        /// caller's Uid rather than a separate NewUid.
        /// </summary>
        public void AddExportYearFIN(
            string SessionId,
            bool Active,
            System.DateTime MutatieDatum,
            int MutatieUser,
            ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            string Number,
            bool IsClosed,
            int LoginUserId,
            int SystemFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddExportYearFINItem", SessionId,
                modSvcBase.dbBoolean(Active) + "," +
                modSvcBase.dbDate(MutatieDatum, false) + "," +
                modSvcBase.dbInteger(MutatieUser) + "," +
                modSvcBase.dbInteger(Uid) + "," +
                modSvcBase.DQ(Number) + "," +
                modSvcBase.dbBoolean(IsClosed) + "," +
                modSvcBase.dbInteger(LoginUserId) + "," +
                modSvcBase.dbInteger(SystemFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref aMergeTableName);
            ResultSet aResultSet = new ResultSet();
            aResultSet.SetXmlResults(aMergeTableName);



        }
        /// <summary>
        /// Updates year FIN record TargetId with new Number, IsClosed, LoginUserId and SystemFINId.
        /// The target id leads the list, so for TargetId 7 the argument string starts with "7,".
        /// </summary>
        public void EditYearFIN(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            string Number,
            bool IsClosed,
            int LoginUserId,
            int SystemFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "EditYearFINItem", SessionId,
                TargetId + "," +
                modSvcBase.DQ(Number) + "," +
                modSvcBase.dbBoolean(IsClosed) + "," +
                modSvcBase.dbInteger(LoginUserId) + "," +
                modSvcBase.dbInteger(SystemFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);



        }
        #endregion YearFIN

        #region VATType
        /// <summary>
        /// Looks up VAT type records; the steps match QuickDoYearFINQuery except that ObjectType is
        /// the VAT type description.
        /// </summary>
        public void QuickDoVATTypeQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
            )
        {
            CydetecQuery aCydetecQuery = new CydetecQuery();
            aCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            aCydetecQuery.ObjectType = modSystemDescriptionTF.TFVATTypeDescription;
            aCydetecQuery.UseUID = true;
            aCydetecQuery.SelectionOnly = SelectionOnly;
            aCydetecQuery.Query = Query;
            aCydetecQuery.OrderBy = OrderBy;
            aCydetecQuery.Options = Options;
            aCydetecQuery.NoSecurity = true;

            aCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }


        /// <summary>
        /// Creates a VAT type via AddVATTypeItem from six positional values: Percentage,
        /// Description, Code, IncExc, LoginUserId and SystemFINId. Percentage is an int, so only
        /// whole-number values reach the procedure through this method.
        /// </summary>
        public void AddVATType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            int Percentage,
            string Description,
            string Code,
            string IncExc,
            int LoginUserId,
            int SystemFINId)
        {
            CydetecReply aReply = new CydetecReply();
            // Description, Code and IncExc are three separate strings, each passed through DQ.
            // Because all three have the same type, the compiler cannot catch a swap among them,
            // so their order here has to match the procedure's.
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddVATTypeItem", SessionId,
                modSvcBase.dbInteger(Percentage) + "," +
                modSvcBase.DQ(Description) + "," +
                modSvcBase.DQ(Code) + "," +
                modSvcBase.DQ(IncExc) + "," +
                modSvcBase.dbInteger(LoginUserId) + "," +
                modSvcBase.dbInteger(SystemFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref aMergeTableName);



        }
        /// <summary>
        /// Deletes VAT type Id via DelVATTypeItem, using the same single text argument as
        /// DelYearFIN.
        /// </summary>
        public void DelVATType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "DelVATTypeItem", SessionId, Id + "");
            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);
        }
        /// <summary>
        /// Merges VAT types Obj1Id and Obj2Id via MergeVATType; returns true only for status code
        /// 0, and the status text is dropped.
        /// </summary>
        public bool MergeVATType(string SessionId, int Obj1Id, int Obj2Id)
        {
            string aStatusString = "";
            string aMergeTableName = "";

            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "MergeVATType", SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," +
                modSvcBase.dbInteger(Obj2Id));
            aReply.LoadFromFast(R, true);
            int aStatusCode = 0;
            aReply.AnswerFast(ref aStatusCode, ref aStatusString, ref aMergeTableName);
            return (aStatusCode == 0);
        }

        /// <summary>
        /// Export form of AddVATType with ten positional values. The four bookkeeping values come
        /// first, then the six VAT type fields in the same order AddVATType uses. Uid is sent and
        /// then replaced by the uid AnswerAdd returns.
        /// </summary>
        public void AddExportVATType(
            string SessionId,
            bool Active,
            System.DateTime MutatieDatum,
            int MutatieUser,
            ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            int Percentage,
            string Description,
            string Code,
            string IncExc,
            int LoginUserId,
            int SystemFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddExportVATTypeItem", SessionId,
                modSvcBase.dbBoolean(Active) + "," +
                modSvcBase.dbDate(MutatieDatum, false) + "," +
                modSvcBase.dbInteger(MutatieUser) + "," +
                modSvcBase.dbInteger(Uid) + "," +
                modSvcBase.dbInteger(Percentage) + "," +
                modSvcBase.DQ(Description) + "," +
                modSvcBase.DQ(Code) + "," +
                modSvcBase.DQ(IncExc) + "," +
                modSvcBase.dbInteger(LoginUserId) + "," +
                modSvcBase.dbInteger(SystemFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref aMergeTableName);
            ResultSet aResultSet = new ResultSet();
            aResultSet.SetXmlResults(aMergeTableName);



        }
        /// <summary>
        /// Updates VAT type TargetId by sending all six fields again after the target id. None of
        /// them is optional in this signature, so a caller changing one field still supplies the
        /// others.
        /// </summary>
        public void EditVATType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            int Percentage,
            string Description,
            string Code,
            string IncExc,
            int LoginUserId,
            int SystemFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "EditVATTypeItem", SessionId,
                TargetId + "," +
                modSvcBase.dbInteger(Percentage) + "," +
                modSvcBase.DQ(Description) + "," +
                modSvcBase.DQ(Code) + "," +
                modSvcBase.DQ(IncExc) + "," +
                modSvcBase.dbInteger(LoginUserId) + "," +
                modSvcBase.dbInteger(SystemFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);



        }
        #endregion VATType

        #region Period
        /// <summary>
        /// Looks up period records through the same CydetecQuery path, with ObjectType set to the
        /// period description.
        /// </summary>
        public void QuickDoPeriodQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
            )
        {
            CydetecQuery aCydetecQuery = new CydetecQuery();
            aCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            aCydetecQuery.ObjectType = modSystemDescriptionTF.TFPeriodDescription;
            aCydetecQuery.UseUID = true;
            aCydetecQuery.SelectionOnly = SelectionOnly;
            aCydetecQuery.Query = Query;
            aCydetecQuery.OrderBy = OrderBy;
            aCydetecQuery.Options = Options;
            aCydetecQuery.NoSecurity = true;

            aCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }


        /// <summary>
        /// Creates a period under YearFINId via AddPeriodItem. Unlike the other Add methods in this
        /// file, it sends no LoginUserId; the arguments are PeriodName, BeginDate, EndDate and
        /// YearFINId.
        /// </summary>
        public void AddPeriod(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string PeriodName,
            System.DateTime BeginDate,
            System.DateTime EndDate,
            int YearFINId)
        {
            CydetecReply aReply = new CydetecReply();
            // BeginDate and EndDate share a type and go through dbDateTime in that order. Swapping
            // them would still compile and would pass the bounds reversed.
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddPeriodItem", SessionId,
                modSvcBase.DQ(PeriodName) + "," +
                modSvcBase.dbDateTime(BeginDate, false) + "," +
                modSvcBase.dbDateTime(EndDate, false) + "," +
                modSvcBase.dbInteger(YearFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref aMergeTableName);



        }
        /// <summary>
        /// Deletes period Id via DelPeriodItem, using the same single text argument as the other
        /// delete methods here.
        /// </summary>
        public void DelPeriod(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "DelPeriodItem", SessionId, Id + "");
            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);
        }
        /// <summary>
        /// Merges periods Obj1Id and Obj2Id via MergePeriod; true only when the status code is 0.
        /// </summary>
        public bool MergePeriod(string SessionId, int Obj1Id, int Obj2Id)
        {
            string aStatusString = "";
            string aMergeTableName = "";

            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "MergePeriod", SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," +
                modSvcBase.dbInteger(Obj2Id));
            aReply.LoadFromFast(R, true);
            int aStatusCode = 0;
            aReply.AnswerFast(ref aStatusCode, ref aStatusString, ref aMergeTableName);
            return (aStatusCode == 0);
        }

        /// <summary>
        /// Export form of AddPeriod, eight positional values in all. MutatieDatum is formatted with
        /// dbDate, while BeginDate and EndDate use dbDateTime, so the bookkeeping date and the
        /// period bounds pass through different helpers.
        /// </summary>
        public void AddExportPeriod(
            string SessionId,
            bool Active,
            System.DateTime MutatieDatum,
            int MutatieUser,
            ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            string PeriodName,
            System.DateTime BeginDate,
            System.DateTime EndDate,
            int YearFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddExportPeriodItem", SessionId,
                modSvcBase.dbBoolean(Active) + "," +
                modSvcBase.dbDate(MutatieDatum, false) + "," +
                modSvcBase.dbInteger(MutatieUser) + "," +
                modSvcBase.dbInteger(Uid) + "," +
                modSvcBase.DQ(PeriodName) + "," +
                modSvcBase.dbDateTime(BeginDate, false) + "," +
                modSvcBase.dbDateTime(EndDate, false) + "," +
                modSvcBase.dbInteger(YearFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref aMergeTableName);
            ResultSet aResultSet = new ResultSet();
            aResultSet.SetXmlResults(aMergeTableName);



        }
        /// <summary>
        /// Updates period TargetId with a new name, bounds and YearFINId. As in AddPeriod, no login
        /// user is passed, and the target id is appended as plain text ahead of the formatted
        /// fields.
        /// </summary>
        public void EditPeriod(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            string PeriodName,
            System.DateTime BeginDate,
            System.DateTime EndDate,
            int YearFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "EditPeriodItem", SessionId,
                TargetId + "," +
                modSvcBase.DQ(PeriodName) + "," +
                modSvcBase.dbDateTime(BeginDate, false) + "," +
                modSvcBase.dbDateTime(EndDate, false) + "," +
                modSvcBase.dbInteger(YearFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);



        }
        #endregion Period

        #region CardVATType
        /// <summary>
        /// Looks up card VAT type records through the same CydetecQuery path, with ObjectType set
        /// to the card VAT type description.
        /// </summary>
        public void QuickDoCardVATTypeQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
            )
        {
            CydetecQuery aCydetecQuery = new CydetecQuery();
            aCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            aCydetecQuery.ObjectType = modSystemDescriptionTF.TFCardVATTypeDescription;
            aCydetecQuery.UseUID = true;
            aCydetecQuery.SelectionOnly = SelectionOnly;
            aCydetecQuery.Query = Query;
            aCydetecQuery.OrderBy = OrderBy;
            aCydetecQuery.Options = Options;
            aCydetecQuery.NoSecurity = true;

            aCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }


        /// <summary>
        /// Creates a card VAT type record from CardId and VATTypeId via AddCardVATTypeItem. These
        /// two ints are its only fields, and no login user is sent.
        /// </summary>
        public void AddCardVATType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            int CardId,
            int VATTypeId)
        {
            CydetecReply aReply = new CydetecReply();
            // Both values are ints, so a mix-up between CardId and VATTypeId would compile; the
            // procedure receives CardId first.
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddCardVATTypeItem", SessionId,
                modSvcBase.dbInteger(CardId) + "," +
                modSvcBase.dbInteger(VATTypeId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref aMergeTableName);



        }
        /// <summary>
        /// Deletes card VAT type Id via DelCardVATTypeItem and reports the outcome through
        /// StatusCode and StatusString.
        /// </summary>
        public void DelCardVATType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "DelCardVATTypeItem", SessionId, Id + "");
            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);
        }
        /// <summary>
        /// Merges card VAT types Obj1Id and Obj2Id via MergeCardVATType; true only for status code
        /// 0.
        /// </summary>
        public bool MergeCardVATType(string SessionId, int Obj1Id, int Obj2Id)
        {
            string aStatusString = "";
            string aMergeTableName = "";

            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "MergeCardVATType", SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," +
                modSvcBase.dbInteger(Obj2Id));
            aReply.LoadFromFast(R, true);
            int aStatusCode = 0;
            aReply.AnswerFast(ref aStatusCode, ref aStatusString, ref aMergeTableName);
            return (aStatusCode == 0);
        }

        /// <summary>
        /// Export form of AddCardVATType with six positional values: Active, MutatieDatum,
        /// MutatieUser, Uid, CardId and VATTypeId. Uid is overwritten by the returned uid.
        /// </summary>
        public void AddExportCardVATType(
            string SessionId,
            bool Active,
            System.DateTime MutatieDatum,
            int MutatieUser,
            ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            int CardId,
            int VATTypeId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddExportCardVATTypeItem", SessionId,
                modSvcBase.dbBoolean(Active) + "," +
                modSvcBase.dbDate(MutatieDatum, false) + "," +
                modSvcBase.dbInteger(MutatieUser) + "," +
                modSvcBase.dbInteger(Uid) + "," +
                modSvcBase.dbInteger(CardId) + "," +
                modSvcBase.dbInteger(VATTypeId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref aMergeTableName);
            ResultSet aResultSet = new ResultSet();
            aResultSet.SetXmlResults(aMergeTableName);



        }
        /// <summary>
        /// Updates card VAT type TargetId with a new CardId and VATTypeId. For TargetId 3 the
        /// argument string starts with "3," followed by the two formatted ids.
        /// </summary>
        public void EditCardVATType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int TargetId,
            int CardId,
            int VATTypeId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "EditCardVATTypeItem", SessionId,
                TargetId + "," +
                modSvcBase.dbInteger(CardId) + "," +
                modSvcBase.dbInteger(VATTypeId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);



        }
        #endregion CardVATType

        #region RelType
        /// <summary>
        /// Looks up relation type records through the same CydetecQuery path, with ObjectType set
        /// to the relation type description.
        /// </summary>
        public void QuickDoRelTypeQuery(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref List<object[]> XMLResults,
            string Query,
            string OrderBy,
            string Options,
            bool SelectionOnly
            )
        {
            CydetecQuery aCydetecQuery = new CydetecQuery();
            aCydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            aCydetecQuery.ObjectType = modSystemDescriptionTF.TFRelTypeDescription;
            aCydetecQuery.UseUID = true;
            aCydetecQuery.SelectionOnly = SelectionOnly;
            aCydetecQuery.Query = Query;
            aCydetecQuery.OrderBy = OrderBy;
            aCydetecQuery.Options = Options;
            aCydetecQuery.NoSecurity = true;

            aCydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }


        /// <summary>
        /// Creates a relation type record via AddRelTypeItem from Type (a string through DQ),
        /// CardId and SystemFINId, in that order. The new id and uid come back through NewId and
        /// NewUid.
        /// </summary>
        public void AddRelType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            ref int NewUid,
            string Type,
            int CardId,
            int SystemFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddRelTypeItem", SessionId,
                modSvcBase.DQ(Type) + "," +
                modSvcBase.dbInteger(CardId) + "," +
                modSvcBase.dbInteger(SystemFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref aMergeTableName);



        }
        /// <summary>
        /// Deletes relation type Id via DelRelTypeItem, using the single text argument form; Id 42
        /// is sent as "42".
        /// </summary>
        public void DelRelType(
            string SessionId,
            ref int StatusCode,
            ref string StatusString,
            int Id)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "DelRelTypeItem", SessionId, Id + "");
            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerFast(ref StatusCode, ref StatusString, ref aMergeTableName);
        }
        /// <summary>
        /// Merges relation types Obj1Id and Obj2Id via MergeRelType; true only when the reply's
        /// status code is 0.
        /// </summary>
        public bool MergeRelType(string SessionId, int Obj1Id, int Obj2Id)
        {
            string aStatusString = "";
            string aMergeTableName = "";

            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "MergeRelType", SessionId,
                modSvcBase.dbInteger(Obj1Id) + "," +
                modSvcBase.dbInteger(Obj2Id));
            aReply.LoadFromFast(R, true);
            int aStatusCode = 0;
            aReply.AnswerFast(ref aStatusCode, ref aStatusString, ref aMergeTableName);
            return (aStatusCode == 0);
        }

        /// <summary>
        /// Export form of AddRelType with seven positional values: the four bookkeeping values,
        /// then Type, CardId and SystemFINId. As in every export add here, AnswerAdd writes the
        /// returned uid back into the caller's Uid.
        /// </summary>
        public void AddExportRelType(
            string SessionId,
            bool Active,
            System.DateTime MutatieDatum,
            int MutatieUser,
            ref int Uid,
            ref int StatusCode,
            ref string StatusString,
            ref int NewId,
            string Type,
            int CardId,
            int SystemFINId)
        {
            CydetecReply aReply = new CydetecReply();
            IEnumerable<IDataReader> R = RunProcedureDbNameFast(
                "TF", "AddExportRelTypeItem", SessionId,
                modSvcBase.dbBoolean(Active) + "," +
                modSvcBase.dbDate(MutatieDatum, false) + "," +
                modSvcBase.dbInteger(MutatieUser) + "," +
                modSvcBase.dbInteger(Uid) + "," +
                modSvcBase.DQ(Type) + "," +
                modSvcBase.dbInteger(CardId) + "," +
                modSvcBase.dbInteger(SystemFINId)
                );

            aReply.LoadFromFast(R, true);
            string aMergeTableName = "";
            aReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref aMergeTableName);
            ResultSet aResultSet = new ResultSet();
            aResultSet.SetXmlResults(aMergeTableName);



        }
        #endregion RelType
    }
}
