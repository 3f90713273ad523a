/*
 * Wraps the stored procedures and queries of the "TF" database for invoice detail lines, product
 * prices, subscriptions, balance records and debit/credit records, within the genTF class. Each
 * Add, Edit, Del and Merge method builds one comma-separated argument string from modSvcBase
 * formatters and passes it to RunProcedureDbNameFast. It then loads the returned readers into a
 * CydetecReply and copies the status, and for adds the new ids, into the caller's ref parameters.
 * The query methods come in two kinds. One kind configures a CydetecQuery against an object
 * description from GlobalStuff.SystemDescriptionTF. The other runs the SQL of QueryBalance or
 * QueryDebitCredit with an optional sort clause appended. The methods share no fields with one
 * another, so they can be called in any order.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Data;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
    public partial class genTF
    {
        /// <summary>
        /// Adds a product price row for an export. The caller supplies the active flag, mutation
        /// date and mutation user itself, and sends its Uid in as the fourth argument. AnswerAdd
        /// then receives Uid by ref, so the caller's value can be replaced by the one in the reply.
        /// </summary>
        public void AddExportProductPrice(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Year, string Price, int ProductsId, int YearFINId)
        {
            CydetecReply reply = new CydetecReply();
            // The procedure gets its values by position in this comma-joined string. Any added,
            // removed or reordered argument must match the parameter order of
            // AddExportProductPriceItem, or every later value lands in the wrong parameter.
            // MutatieDatum goes through dbDate, while the other add methods format their product
            // and subscription dates with dbDateTime.
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "AddExportProductPriceItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Year) + "," + modSvcBase.DQ(Price) + "," + modSvcBase.dbInteger(ProductsId) + "," + modSvcBase.dbInteger(YearFINId));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            // AnswerAdd reads the loaded reply and writes StatusCode, StatusString, NewId and Uid
            // back to the caller. ReplyString receives the reply text.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ReplyString);
            ResultSet xml = new ResultSet();
            xml.SetXmlResults(ReplyString);
        }

        /// <summary>
        /// Updates the product price row identified by TargetId. Unlike the add, it returns only a
        /// status and no new ids.
        /// </summary>
        public void EditProductPrice(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Year, string Price, int ProductsId, int YearFINId)
        {
            CydetecReply reply = new CydetecReply();
            // TargetId is turned into text with Conversions.ToString, while the other integers go
            // through modSvcBase.dbInteger. The id stays the first positional argument.
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "EditProductPriceItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Year) + "," + modSvcBase.DQ(Price) + "," + modSvcBase.dbInteger(ProductsId) + "," + modSvcBase.dbInteger(YearFINId));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref ReplyString);
        }

        /// <summary>
        /// Runs a query over invoice detail lines through the generic CydetecQuery, using the
        /// TFFactuurDetailDescription object type. Query, OrderBy and Options are handed over
        /// unchanged. SelectionOnly is passed straight to the query object, and the rows come back
        /// in XMLResults.
        /// </summary>
        public void QuickDoFactuurDetailQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery tq = new CydetecQuery();
            // The object description manager and object type together tell CydetecQuery which
            // entity the Query, OrderBy and Options strings refer to.
            tq.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            tq.ObjectType = modSystemDescriptionTF.TFFactuurDetailDescription;
            tq.UseUID = true;
            tq.SelectionOnly = SelectionOnly;
            tq.Query = Query;
            tq.OrderBy = OrderBy;
            tq.Options = Options;
            tq.NoSecurity = true;
            tq.QuickAnswer(genTF.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates an invoice detail line under FactuurId for ProductsId. On return NewId and
        /// NewUid hold the values that AnswerAdd reads from the procedure's reply.
        /// </summary>
        public void AddFactuurDetail(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ProductDescription, DateTime ProductDate, DateTime PeriodeEndDate, string AbonnementsPeriode, int Amount, int PricePerItem, int Price, int VAT100, int FactuurId, int ProductsId)
        {
            CydetecReply reply = new CydetecReply();
            // There are ten positional values: description, product date, period end date,
            // subscription period, amount, price per item, price, VAT100, invoice id and product
            // id. Both dates are formatted with dbDateTime, with false as the second argument.
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "AddFactuurDetailItem", SessionId, modSvcBase.DQ(ProductDescription) + "," + modSvcBase.dbDateTime(ProductDate, false) + "," + modSvcBase.dbDateTime(PeriodeEndDate, false) + "," + modSvcBase.DQ(AbonnementsPeriode) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.dbInteger(PricePerItem) + "," + modSvcBase.dbInteger(Price) + "," + modSvcBase.dbInteger(VAT100) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(ProductsId));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            // The reply values are copied into the caller's NewId and NewUid through AnswerAdd.
            // StatusCode and StatusString report the procedure's outcome.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ReplyString);
        }

        /// <summary>
        /// Deletes the invoice detail line with the given Id. The Id is the only argument sent to
        /// DelFactuurDetailItem.
        /// </summary>
        public void DelFactuurDetail(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "DelFactuurDetailItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref ReplyString);
        }

        /// <summary>
        /// Merges two invoice detail lines through the MergeFactuurDetail procedure. Obj1Id and
        /// Obj2Id are sent in that order. The result collapses the reply to a bool, and the status
        /// text is not returned to the caller.
        /// </summary>
        public bool MergeFactuurDetail(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr;
            dr = RunProcedureDbNameFast("TF", "MergeFactuurDetail", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref ReplyString);
            // The method returns true only when AnswerFast leaves StatusCode at 0. For example, a
            // reply with status 0 gives true, and a reply with status 3 gives false.
            return StatusCode == 0;
        }

        /// <summary>
        /// This is the export form of AddFactuurDetail. It puts Active, MutatieDatum, MutatieUser
        /// and the incoming Uid before the same ten line values.
        /// </summary>
        public void AddExportFactuurDetail(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ProductDescription, DateTime ProductDate, DateTime PeriodeEndDate, string AbonnementsPeriode, int Amount, int PricePerItem, int Price, int VAT100, int FactuurId, int ProductsId)
        {
            CydetecReply reply = new CydetecReply();
            // The four export fields come first, in the order active, mutation date, mutation user
            // and Uid. The line fields follow in the same order as in AddFactuurDetail.
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "AddExportFactuurDetailItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(ProductDescription) + "," + modSvcBase.dbDateTime(ProductDate, false) + "," + modSvcBase.dbDateTime(PeriodeEndDate, false) + "," + modSvcBase.DQ(AbonnementsPeriode) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.dbInteger(PricePerItem) + "," + modSvcBase.dbInteger(Price) + "," + modSvcBase.dbInteger(VAT100) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(ProductsId));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            // Uid is passed by ref both into the argument string above and into AnswerAdd here. On
            // return it therefore holds the reply's value, not necessarily the value that was
            // sent.
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ReplyString);
            ResultSet xml = new ResultSet();
            xml.SetXmlResults(ReplyString);
        }

        /// <summary>
        /// Rewrites every field of the invoice detail line TargetId in one call. Callers must
        /// supply all ten values, because each one is sent to EditFactuurDetailItem.
        /// </summary>
        public void EditFactuurDetail(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ProductDescription, DateTime ProductDate, DateTime PeriodeEndDate, string AbonnementsPeriode, int Amount, int PricePerItem, int Price, int VAT100, int FactuurId, int ProductsId)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "EditFactuurDetailItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(ProductDescription) + "," + modSvcBase.dbDateTime(ProductDate, false) + "," + modSvcBase.dbDateTime(PeriodeEndDate, false) + "," + modSvcBase.DQ(AbonnementsPeriode) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.dbInteger(PricePerItem) + "," + modSvcBase.dbInteger(Price) + "," + modSvcBase.dbInteger(VAT100) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(ProductsId));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref ReplyString);
        }

        /// <summary>
        /// Works like QuickDoFactuurDetailQuery but queries subscriptions, with the
        /// TFSubscriptionsDescription object type. It uses the same security and UID settings.
        /// </summary>
        public void QuickDoSubscriptionsQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery tq = new CydetecQuery();
            tq.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            tq.ObjectType = modSystemDescriptionTF.TFSubscriptionsDescription;
            tq.UseUID = true;
            tq.SelectionOnly = SelectionOnly;
            tq.Query = Query;
            tq.OrderBy = OrderBy;
            tq.Options = Options;
            tq.NoSecurity = true;
            tq.QuickAnswer(genTF.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates a subscription for RelationFINId and ProductsId. A CancelDate is always sent,
        /// even when Cancelled is false, because the argument list has a fixed position for it.
        /// </summary>
        public void AddSubscriptions(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string SubscriptionDescription, int NumberofItems, DateTime StartDate, DateTime BilledTill, bool Cancelled, DateTime CancelDate, int Discount, bool CalculateAmountPerFTE, int RelationFINId, int ProductsId)
        {
            CydetecReply reply = new CydetecReply();
            // There are ten positional values: description, number of items, start date,
            // billed-till date, cancelled flag, cancel date, discount, per-FTE flag, relation id
            // and product id. Both booleans go through dbBoolean.
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "AddSubscriptionsItem", SessionId, modSvcBase.DQ(SubscriptionDescription) + "," + modSvcBase.dbInteger(NumberofItems) + "," + modSvcBase.dbDateTime(StartDate, false) + "," + modSvcBase.dbDateTime(BilledTill, false) + "," + modSvcBase.dbBoolean(Cancelled) + "," + modSvcBase.dbDateTime(CancelDate, false) + "," + modSvcBase.dbInteger(Discount) + "," + modSvcBase.dbBoolean(CalculateAmountPerFTE) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(ProductsId));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ReplyString);
        }

        /// <summary>
        /// Deletes the subscription with the given Id. The Id is the only argument sent to
        /// DelSubscriptionsItem.
        /// </summary>
        public void DelSubscriptions(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "DelSubscriptionsItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref ReplyString);
        }

        /// <summary>
        /// Merges two subscriptions through the MergeSubscriptions procedure. It returns true only
        /// when the reply's status code is 0.
        /// </summary>
        public bool MergeSubscriptions(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr;
            dr = RunProcedureDbNameFast("TF", "MergeSubscriptions", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            int StatusCode = 0;
            reply.AnswerFast(ref StatusCode, ref StatusString, ref ReplyString);
            return StatusCode == 0;
        }

        /// <summary>
        /// This is the export form of AddSubscriptions. It puts Active, MutatieDatum, MutatieUser
        /// and Uid before the ten subscription values. Uid may be replaced by the value in the
        /// reply.
        /// </summary>
        public void AddExportSubscriptions(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string SubscriptionDescription, int NumberofItems, DateTime StartDate, DateTime BilledTill, bool Cancelled, DateTime CancelDate, int Discount, bool CalculateAmountPerFTE, int RelationFINId, int ProductsId)
        {
            CydetecReply reply = new CydetecReply();
            // MutatieDatum uses dbDate, while StartDate, BilledTill and CancelDate use dbDateTime.
            // The values follow the same order as in AddSubscriptions.
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "AddExportSubscriptionsItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(SubscriptionDescription) + "," + modSvcBase.dbInteger(NumberofItems) + "," + modSvcBase.dbDateTime(StartDate, false) + "," + modSvcBase.dbDateTime(BilledTill, false) + "," + modSvcBase.dbBoolean(Cancelled) + "," + modSvcBase.dbDateTime(CancelDate, false) + "," + modSvcBase.dbInteger(Discount) + "," + modSvcBase.dbBoolean(CalculateAmountPerFTE) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(ProductsId));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ReplyString);
            ResultSet xml = new ResultSet();
            xml.SetXmlResults(ReplyString);
        }

        /// <summary>
        /// Rewrites every field of the subscription TargetId. TargetId comes first, followed by the
        /// ten subscription values in the add order.
        /// </summary>
        public void EditSubscriptions(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SubscriptionDescription, int NumberofItems, DateTime StartDate, DateTime BilledTill, bool Cancelled, DateTime CancelDate, int Discount, bool CalculateAmountPerFTE, int RelationFINId, int ProductsId)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "EditSubscriptionsItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(SubscriptionDescription) + "," + modSvcBase.dbInteger(NumberofItems) + "," + modSvcBase.dbDateTime(StartDate, false) + "," + modSvcBase.dbDateTime(BilledTill, false) + "," + modSvcBase.dbBoolean(Cancelled) + "," + modSvcBase.dbDateTime(CancelDate, false) + "," + modSvcBase.dbInteger(Discount) + "," + modSvcBase.dbBoolean(CalculateAmountPerFTE) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(ProductsId));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref StatusString, ref ReplyString);
        }

        /// <summary>
        /// Runs the SQL of QueryBalance against the "TF" database and returns the rows as a list
        /// through QuickCydetecReply. DoBalanceQuery returns the same rows as a string instead.
        /// </summary>
        public void QuickDoBalanceQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryBalance Q = new QueryBalance();
            Q.Query = Query;
            QuickCydetecReply reply = new QuickCydetecReply();
            // OrderBy is rewritten through SortClause only when it is not empty. An empty string
            // appends nothing, so Q.SQL runs unsorted. Operators.CompareString treats null as
            // empty, so a null OrderBy takes the same unsorted path.
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = SortClause(OrderBy);
            // The sort text is concatenated directly after Q.SQL, so SortClause must produce a
            // clause that is valid at the end of that statement.
            var dr = RunQueryDbNameFast("TF", SessionId, Q.SQL + OrderBy);
            reply.LoadFromFast(dr, false);
            reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Runs the same balance query as QuickDoBalanceQuery but loads the rows into a
        /// CydetecReply. The results come back to the caller as a single string.
        /// </summary>
        public void DoBalanceQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryBalance Q = new QueryBalance();
            Q.Query = Query;
            CydetecReply reply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = SortClause(OrderBy);
            var dr = RunQueryDbNameFast("TF", SessionId, Q.SQL + OrderBy);
            reply.LoadFromFast(dr, false);
            reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Creates a balance record whose only field is Name. The new record's ids come back
        /// through NewId and NewUid.
        /// </summary>
        public void AddBalance(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "AddBalanceItem", SessionId, modSvcBase.DQ(Name));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ReplyString);
        }

        /// <summary>
        /// Deletes the balance record with the given Id. The Id is the only argument sent to
        /// DelBalanceItem.
        /// </summary>
        public void DelBalance(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "DelBalanceItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref Statusstring, ref ReplyString);
        }

        /// <summary>
        /// Renames the balance record TargetId. The id is sent first, followed by Name.
        /// </summary>
        public void EditBalance(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "EditBalanceItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref Statusstring, ref ReplyString);
        }

        /// <summary>
        /// This is the debit/credit counterpart of QuickDoBalanceQuery. It takes its SQL from
        /// QueryDebitCredit and applies the same rule of appending a sort clause only when OrderBy
        /// is not empty.
        /// </summary>
        public void QuickDoDebitCreditQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
        {
            QueryDebitCredit Q = new QueryDebitCredit();
            Q.Query = Query;
            QuickCydetecReply reply = new QuickCydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = SortClause(OrderBy);
            // The query readers are loaded with false as the second argument of LoadFromFast,
            // while the procedure calls in this class pass true.
            var dr = RunQueryDbNameFast("TF", SessionId, Q.SQL + OrderBy);
            reply.LoadFromFast(dr, false);
            reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Returns the debit/credit query result as one string through CydetecReply. It builds the
        /// same SQL and ORDER BY as the quick variant.
        /// </summary>
        public void DoDebitCreditQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
        {
            QueryDebitCredit Q = new QueryDebitCredit();
            Q.Query = Query;
            CydetecReply reply = new CydetecReply();
            if (Operators.CompareString(OrderBy, "", false) != 0)
                OrderBy = SortClause(OrderBy);
            var dr = RunQueryDbNameFast("TF", SessionId, Q.SQL + OrderBy);
            reply.LoadFromFast(dr, false);
            reply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
        }

        /// <summary>
        /// Creates a debit/credit record from Name alone. The new record's ids come back through
        /// NewId and NewUid.
        /// </summary>
        public void AddDebitCredit(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "AddDebitCreditItem", SessionId, modSvcBase.DQ(Name));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ReplyString);
        }

        /// <summary>
        /// Deletes the debit/credit record with the given Id. The Id is the only argument sent to
        /// DelDebitCreditItem.
        /// </summary>
        public void DelDebitCredit(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "DelDebitCreditItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref Statusstring, ref ReplyString);
        }

        /// <summary>
        /// Renames the debit/credit record TargetId. The id is sent first, followed by Name, and
        /// only a status comes back.
        /// </summary>
        public void EditDebitCredit(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
        {
            CydetecReply reply = new CydetecReply();
            IEnumerable<IDataReader> dr = RunProcedureDbNameFast("TF", "EditDebitCreditItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
            reply.LoadFromFast(dr, true);
            string ReplyString = "";
            reply.AnswerFast(ref StatusCode, ref Statusstring, ref ReplyString);
        }
    }
}
