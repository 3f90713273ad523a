/*
 * Passes reminder types, reminders, articles, schedules and extras to stored procedures of the
 * "TF" database, and queries the same kinds of objects. Each write method joins its arguments into
 * one comma-separated string using the modSvcBase formatters and runs the named procedure through
 * RunProcedureDbNameFast. It then loads the returned readers into a fresh CydetecReply and reads
 * status, and for adds the new ids, back into the caller's ref parameters. Query methods skip
 * procedures and instead configure a CydetecQuery against GlobalStuff.SystemDescriptionTF, reading
 * rows through ConnectionString. No call keeps state for another; each builds its own reply or
 * query object.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Data.SqlClient;
using Cydetec.Data.Shared;
using Cydetec.Data.Server;
using System.Windows.Forms;
using System.Collections;

namespace Cydetec.FIN.Data
{
    public partial class genTF
    {
        /// <summary>
        /// Adds a reminder type through the export path. Active, MutatieDatum, MutatieUser and the
        /// incoming Uid form a header placed before the type's own fields. Uid is both sent to the
        /// procedure and then overwritten by AnswerAdd, so the caller ends up with the Uid the
        /// reply reports, not necessarily the one it passed in.
        /// </summary>
        public void AddExportReminderType(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Name, string Description, int DaysBeforeExpiration, int Cost, string PrintTemplate, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            // Values are joined by commas in a fixed order: strings through DQ, integers through
            // dbInteger, the flag through dbBoolean and MutatieDatum through dbDate with false.
            // Nothing but position ties a value to its slot, so inserting or moving a field shifts
            // every later value and the list must match AddExportReminderTypeItem's parameter
            // order.
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "AddExportReminderTypeItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Name) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(DaysBeforeExpiration) + "," + modSvcBase.dbInteger(Cost) + "," + modSvcBase.DQ(PrintTemplate) + "," + modSvcBase.dbInteger(SystemFINId));
            // The reply has to be loaded from the procedure's readers before AnswerAdd can report
            // anything from it.
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            // AnswerAdd fills StatusCode, StatusString, NewId and Uid from the loaded reply and
            // also fills XMLStringH.
            tr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,ref XMLStringH);
            ResultSet XMLData =  new ResultSet();
            XMLData.SetXmlResults(XMLStringH);
            
        }

        /// <summary>
        /// Updates the reminder type identified by TargetId. Because nothing new is created, it
        /// uses AnswerFast, which returns only status and no ids.
        /// </summary>
        public void EditReminderType(string SessionId, ref int StatusCode, ref string StatusString, Int32 TargetId, string Name, string Description, int DaysBeforeExpiration, int Cost, string PrintTemplate, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            // TargetId is converted with Conversions.ToString and goes first. With TargetId 42,
            // for example, the list starts as "42," and continues with the DQ-quoted Name and then
            // the remaining fields in order.
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "EditReminderTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(DaysBeforeExpiration) + "," + modSvcBase.dbInteger(Cost) + "," + modSvcBase.DQ(PrintTemplate) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
        }

        /// <summary>
        /// Runs a query over objects described by TFReminderDescription and returns the results in
        /// XMLResults as a list of object arrays. The article, schedule and extra queries below
        /// repeat these steps and differ only in the ObjectType they assign.
        /// </summary>
        public void QuickDoReminderQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery ButilQuery = new CydetecQuery();
            // ObjectsMgr supplies the object descriptions, and ObjectType picks which one
            // QuickAnswer works against.
            ButilQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            ButilQuery.ObjectType = modSystemDescriptionTF.TFReminderDescription;
            ButilQuery.UseUID = true;
            ButilQuery.SelectionOnly = SelectionOnly;
            ButilQuery.Query = Query;
            ButilQuery.OrderBy = OrderBy;
            ButilQuery.Options = Options;
            ButilQuery.NoSecurity = true;
            // Every setting above must be assigned before this call. QuickAnswer fills StatusCode,
            // StatusString and XMLResults directly, with no CydetecReply involved.
            ButilQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Plain add of a reminder. Unlike AddExportReminder it sends no Active, MutatieDatum,
        /// MutatieUser or Uid header, and it receives the new Uid in the separate NewUid rather
        /// than overwriting an input.
        /// </summary>
        public void AddReminder(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Number, string ReminderDate, string ExpirationDate, string Cost, string Description, int ReminderTypeId, int FactuurId, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            // ReminderDate, ExpirationDate and Cost arrive as strings and only pass through DQ. No
            // date or number conversion happens here, so their format is whatever the caller
            // supplied.
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "AddReminderItem", SessionId, modSvcBase.DQ(Number) + "," + modSvcBase.DQ(ReminderDate) + "," + modSvcBase.DQ(ExpirationDate) + "," + modSvcBase.DQ(Cost) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(ReminderTypeId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            // NewId and NewUid are set from the reply by AnswerAdd, and StatusCode and
            // StatusString report the outcome.
            tr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid,ref XMLStringH);
        }

        /// <summary>
        /// Deletes a reminder by its plain Id. Id 7, for example, becomes the single argument "7".
        /// </summary>
        public void DelReminder(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "DelReminderItem", SessionId, Conversions.ToString(Id));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
        }

        /// <summary>
        /// Merges two reminders through the MergeReminder procedure and reduces the outcome to a
        /// bool. The status text and XML stay in local variables and go no further.
        /// </summary>
        public bool MergeReminder(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
        {
            string StatusString = "";
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "MergeReminder", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            // StatusCode starts at 0. If AnswerFast leaves it at 0 the method returns true; any
            // non-zero code makes it return false.
            int StatusCode = 0;
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export add of a reminder. The same four-value header as AddExportReminderType comes
        /// first, followed by the reminder fields in AddReminder's order, for twelve values in all.
        /// Uid is sent in and then overwritten by AnswerAdd.
        /// </summary>
        public void AddExportReminder(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Number, string ReminderDate, string ExpirationDate, string Cost, string Description, int ReminderTypeId, int FactuurId, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "AddExportReminderItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Number) + "," + modSvcBase.DQ(ReminderDate) + "," + modSvcBase.DQ(ExpirationDate) + "," + modSvcBase.DQ(Cost) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(ReminderTypeId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,ref XMLStringH);
            ResultSet XMLData = new ResultSet();
            XMLData.SetXmlResults(XMLStringH);
        }

        /// <summary>
        /// Updates reminder TargetId with the same eight fields as AddReminder, in the same order
        /// after the id.
        /// </summary>
        public void EditReminder(string SessionId, ref int StatusCode, ref string StatusString, Int32 TargetId, string Number, string ReminderDate, string ExpirationDate, string Cost, string Description, int ReminderTypeId, int FactuurId, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "EditReminderItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Number) + "," + modSvcBase.DQ(ReminderDate) + "," + modSvcBase.DQ(ExpirationDate) + "," + modSvcBase.DQ(Cost) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(ReminderTypeId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
        }

        /// <summary>
        /// Same query setup as QuickDoReminderQuery, with TFArticleDescription as the ObjectType.
        /// </summary>
        public void QuickDoArticleQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery ButilQuery = new CydetecQuery();
            ButilQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            ButilQuery.ObjectType = modSystemDescriptionTF.TFArticleDescription;
            ButilQuery.UseUID = true;
            ButilQuery.SelectionOnly = SelectionOnly;
            ButilQuery.Query = Query;
            ButilQuery.OrderBy = OrderBy;
            ButilQuery.Options = Options;
            ButilQuery.NoSecurity = true;
            ButilQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Adds an article. Amount and Vat are integers formatted with dbInteger, whereas a
        /// reminder's Cost is a string passed through DQ.
        /// </summary>
        public void AddArticle(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, int Amount, int Vat, string Description, int CardId, int VATTypeId, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            // Seven values in this order: Code, Amount, Vat, Description, CardId, VATTypeId,
            // SystemFINId. Edit and export add keep the same relative order after their own
            // leading values.
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "AddArticleItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.dbInteger(Vat) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid,ref XMLStringH);
        }

        /// <summary>
        /// Deletes an article by Id, sent as the single argument built by Conversions.ToString.
        /// </summary>
        public void DelArticle(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "DelArticleItem", SessionId, Conversions.ToString(Id));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
        }

        /// <summary>
        /// Merges two articles through MergeArticle. It returns true only while StatusCode remains
        /// 0 after AnswerFast.
        /// </summary>
        public bool MergeArticle(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
        {
            string StatusString = "";
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "MergeArticle", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            int StatusCode = 0;
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export add of an article. The Active, MutatieDatum, MutatieUser and Uid header comes
        /// before the article fields, for eleven values in all, and Uid is overwritten by
        /// AnswerAdd.
        /// </summary>
        public void AddExportArticle(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, int Amount, int Vat, string Description, int CardId, int VATTypeId, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "AddExportArticleItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.dbInteger(Vat) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,ref XMLStringH);
            ResultSet XMLData = new ResultSet();
            XMLData.SetXmlResults(XMLStringH);
        }

        /// <summary>
        /// Updates article TargetId. The converted id leads the list, followed by the article
        /// fields in AddArticle's order.
        /// </summary>
        public void EditArticle(string SessionId, ref int StatusCode, ref string StatusString, Int32 TargetId, string Code, int Amount, int Vat, string Description, int CardId, int VATTypeId, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "EditArticleItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.dbInteger(Vat) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
        }

        /// <summary>
        /// Same query setup as QuickDoReminderQuery, with TFScheduleDescription as the ObjectType.
        /// </summary>
        public void QuickDoScheduleQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery ButilQuery = new CydetecQuery();
            ButilQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            ButilQuery.ObjectType = modSystemDescriptionTF.TFScheduleDescription;
            ButilQuery.UseUID = true;
            ButilQuery.SelectionOnly = SelectionOnly;
            ButilQuery.Query = Query;
            ButilQuery.OrderBy = OrderBy;
            ButilQuery.Options = Options;
            ButilQuery.NoSecurity = true;
            ButilQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Adds a schedule. StartDate, EndDate and LastExecuteDate are DateTime values formatted by
        /// dbDateTime with false, not the dbDate used for MutatieDatum in the export header.
        /// </summary>
        public void AddSchedule(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, System.DateTime StartDate, System.DateTime EndDate, System.DateTime LastExecuteDate, string Schedule, string ScheduleDataXML, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            // Schedule and ScheduleDataXML go through DQ as plain strings, so nothing here checks
            // or parses the XML content.
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "AddScheduleItem", SessionId, modSvcBase.dbDateTime(StartDate, false) + "," + modSvcBase.dbDateTime(EndDate, false) + "," + modSvcBase.dbDateTime(LastExecuteDate, false) + "," + modSvcBase.DQ(Schedule) + "," + modSvcBase.DQ(ScheduleDataXML) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid,ref XMLStringH);
        }

        /// <summary>
        /// Deletes a schedule by Id, sent as the single argument built by Conversions.ToString.
        /// </summary>
        public void DelSchedule(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "DelScheduleItem", SessionId, Conversions.ToString(Id));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
        }

        /// <summary>
        /// Merges two schedules through MergeSchedule. StatusCode starts at 0, so the result is
        /// true unless AnswerFast sets a non-zero code.
        /// </summary>
        public bool MergeSchedule(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
        {
            string StatusString = "";
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "MergeSchedule", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            int StatusCode = 0;
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export add of a schedule: ten values, the four-value header followed by the six schedule
        /// fields. Uid is read back into the same variable by AnswerAdd.
        /// </summary>
        public void AddExportSchedule(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, DateTime StartDate, DateTime EndDate, DateTime LastExecuteDate, string Schedule, string ScheduleDataXML, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "AddExportScheduleItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbDateTime(StartDate, false) + "," + modSvcBase.dbDateTime(EndDate, false) + "," + modSvcBase.dbDateTime(LastExecuteDate, false) + "," + modSvcBase.DQ(Schedule) + "," + modSvcBase.DQ(ScheduleDataXML) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid,ref XMLStringH);
            ResultSet XMLData = new ResultSet();
            XMLData.SetXmlResults(XMLStringH);
        }

        /// <summary>
        /// Updates schedule TargetId with the three timestamps, the two strings and SystemFINId, in
        /// AddSchedule's order after the id.
        /// </summary>
        public void EditSchedule(string SessionId, ref int StatusCode, ref string StatusString, Int32 TargetId, System.DateTime StartDate, System.DateTime EndDate, System.DateTime LastExecuteDate, string Schedule, string ScheduleDataXML, int SystemFINId)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "EditScheduleItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbDateTime(StartDate, false) + "," + modSvcBase.dbDateTime(EndDate, false) + "," + modSvcBase.dbDateTime(LastExecuteDate, false) + "," + modSvcBase.DQ(Schedule) + "," + modSvcBase.DQ(ScheduleDataXML) + "," + modSvcBase.dbInteger(SystemFINId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
        }

        /// <summary>
        /// Same query setup as QuickDoReminderQuery, with TFExtraDescription as the ObjectType.
        /// </summary>
        public void QuickDoExtraQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery ButilQuery = new CydetecQuery();
            ButilQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            ButilQuery.ObjectType = modSystemDescriptionTF.TFExtraDescription;
            ButilQuery.UseUID = true;
            ButilQuery.SelectionOnly = SelectionOnly;
            ButilQuery.Query = Query;
            ButilQuery.OrderBy = OrderBy;
            ButilQuery.Options = Options;
            ButilQuery.NoSecurity = true;
            ButilQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds an extra. It sends twenty-one values: four DQ-quoted strings followed by seventeen
        /// integer ids. The ids include ReminderTypeId, ReminderId, ArticleId and ScheduleId, which
        /// match the id kinds the other methods here work with.
        /// </summary>
        public void AddExtra(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ExtraType, string Name, string Value, string Description, int RelationFINId, int CardId, int JournalId, int AddressId, int SystemFINId, int YearFINId, int VATTypeId, int PeriodId, int CardVATTypeId, int RelTypeId, int FactuurId, int JournalTypeId, int InstellingJournaalId, int ReminderTypeId, int ReminderId, int ArticleId, int ScheduleId)
        {
            CydetecReply tr = new CydetecReply();
            // Every id goes through dbInteger in the same order as the parameter list. Adding an
            // id means placing it at the matching position in both the signature and this string,
            // or every value after it shifts one slot.
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "AddExtraItem", SessionId, modSvcBase.DQ(ExtraType) + "," + modSvcBase.DQ(Name) + "," + modSvcBase.DQ(Value) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(JournalId) + "," + modSvcBase.dbInteger(AddressId) + "," + modSvcBase.dbInteger(SystemFINId) + "," + modSvcBase.dbInteger(YearFINId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(PeriodId) + "," + modSvcBase.dbInteger(CardVATTypeId) + "," + modSvcBase.dbInteger(RelTypeId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(JournalTypeId) + "," + modSvcBase.dbInteger(InstellingJournaalId) + "," + modSvcBase.dbInteger(ReminderTypeId) + "," + modSvcBase.dbInteger(ReminderId) + "," + modSvcBase.dbInteger(ArticleId) + "," + modSvcBase.dbInteger(ScheduleId));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid,ref XMLStringH);
        }

        /// <summary>
        /// Deletes an extra by Id, sent as the single argument built by Conversions.ToString.
        /// </summary>
        public void DelExtra(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "DelExtraItem", SessionId, Conversions.ToString(Id));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
        }

        /// <summary>
        /// Merges two extras through MergeExtra and returns true only when StatusCode is still 0
        /// after AnswerFast.
        /// </summary>
        public bool MergeExtra(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
        {
            string StatusString = "";
            CydetecReply tr = new CydetecReply();
            IEnumerable<IDataReader> lr = RunProcedureDbNameFast("TF", "MergeExtra", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            tr.LoadFromFast(lr, true);
            string XMLStringH = "";
            int StatusCode = 0;
            tr.AnswerFast(ref StatusCode, ref StatusString, ref XMLStringH);
            return StatusCode == 0;
        }

    }
}
