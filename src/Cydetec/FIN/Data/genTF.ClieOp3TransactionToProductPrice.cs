/*
 * Creates, edits, deletes, merges and queries records of several kinds in the "TF" database:
 * ClieOp3 types, ClieOp3 transactions, GebruikersInstelling entries, products and product prices.
 * Each write method passes a procedure name, the session id and one comma-joined argument string
 * to RunProcedureDbNameFast. It loads the returned reader into a new CydetecReply, which copies
 * the status code and text, and for adds the new Id and Uid, into the caller's ref parameters.
 * Each query method fills a new CydetecQuery with an object description from
 * GlobalStuff.SystemDescriptionTF and runs QuickAnswer against ConnectionString. No method keeps
 * state between calls, so they can be called in any order.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using static Cydetec.Data.Server.modSvcBase;

namespace Cydetec.FIN.Data
{
    public partial class genTF
    {
        /// <summary>
        /// Sends a full ClieOp3 type record to AddExportClieOp3TypeItem, prefixed by Active,
        /// MutatieDatum, MutatieUser and the caller's Uid. Uid is passed by reference because it is
        /// both sent in the argument string and handed to AnswerAdd, which may replace it.
        /// </summary>
        public void AddExportClieOp3Type(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Name, string SenderId, string InitiatorName, string InitiatorBankAccount, string InitiatorCity, bool isDuplicate, bool isCollectWaitProcedure, bool isPayment, bool isTest, string PermanentDescription)
        {
            CydetecReply cydetecReply = new CydetecReply();

            // Only commas separate the arguments, so their order must match the procedure's
            // parameters: the four audit values, then Name, SenderId, InitiatorName,
            // InitiatorBankAccount, InitiatorCity, the four flags and PermanentDescription,
            // fourteen values in all. Adding or moving a parameter means changing both sides.
            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "AddExportClieOp3TypeItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Name) + "," + DQ(SenderId) + "," + DQ(InitiatorName) + "," + DQ(InitiatorBankAccount) + "," + DQ(InitiatorCity) + "," + dbBoolean(isDuplicate) + "," + dbBoolean(isCollectWaitProcedure) + "," + dbBoolean(isPayment) + "," + dbBoolean(isTest) + "," + DQ(PermanentDescription));
            // The status values read below come only from what this call loads, so it must run
            // before AnswerAdd.
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            // AnswerAdd writes StatusCode, StatusString, NewId and Uid back to the caller.
            // NewValues is passed by reference so that the reply can return extra values in it.
            cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewValues);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(NewValues);
        }

        /// <summary>
        /// Updates the ClieOp3 type identified by TargetId with the same ten fields as the add,
        /// without the audit values. The result is reported only through StatusCode and
        /// StatusString.
        /// </summary>
        public void EditClieOp3Type(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name, string SenderId, string InitiatorName, string InitiatorBankAccount, string InitiatorCity, bool isDuplicate, bool isCollectWaitProcedure, bool isPayment, bool isTest, string PermanentDescription)
        {
            CydetecReply cydetecReply = new CydetecReply();


            // TargetId is formatted with ToString rather than dbInteger, so a TargetId of 42
            // begins the string as "42,", followed by the ten fields in the same order the add
            // uses.
            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "EditClieOp3TypeItem", SessionId, 
                (TargetId).ToString() + "," + DQ(Name) + "," + DQ(SenderId) + "," + DQ(InitiatorName) + "," +
               DQ(InitiatorBankAccount) + "," + DQ(InitiatorCity) + "," + dbBoolean(isDuplicate) + "," + 
               dbBoolean(isCollectWaitProcedure) + "," + dbBoolean(isPayment) + "," + dbBoolean(isTest) + "," + DQ(PermanentDescription));

            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            // AnswerFast returns status only, unlike AnswerAdd, because an edit produces no new Id
            // or Uid.
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
        }

        /// <summary>
        /// Runs a query over ClieOp3 transactions and returns rows in XMLResults as object arrays.
        /// Query, OrderBy and Options are handed to CydetecQuery unchanged, and SelectionOnly is
        /// copied into it as given.
        /// </summary>
        public void QuickDoClieOp3TransactionQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery cydetecQuery = new CydetecQuery();
            // ObjectsMgr and ObjectType together tell CydetecQuery which description to query.
            // Each QuickDo method differs only in the ObjectType it sets.
            cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            cydetecQuery.ObjectType = Cydetec.FIN.Data.modSystemDescriptionTF.TFClieOp3TransactionDescription;
            cydetecQuery.UseUID = true;
            cydetecQuery.SelectionOnly = SelectionOnly;
            cydetecQuery.Query = Query;
            cydetecQuery.OrderBy = OrderBy;
            cydetecQuery.Options = Options;
            cydetecQuery.NoSecurity = true;
            // The query goes through ConnectionString, not through RunProcedureDbNameFast.
            cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a ClieOp3 transaction through AddClieOp3TransactionItem with thirteen values:
        /// TypeTransaction, Amount100, PaymentCharacteristic, Description, the payer's account,
        /// name and city, the receiver's account, name and city, ClieOp3TransactionStatus,
        /// ClieOp3Id and FactuurId.
        /// </summary>
        public  void AddClieOp3Transaction(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string TypeTransaction, int Amount100, string PaymentCharacteristic, string Description, string PayerAccount, string PayerName, string PayerCity, string ReceiverAccount, string ReceiverName, string ReceiverCity, string ClieOp3TransactionStatus, int ClieOp3Id, int FactuurId)
        {
            CydetecReply cydetecReply = new CydetecReply();

            // Amount100, ClieOp3Id and FactuurId go through dbInteger, and every other value goes
            // through DQ. Amount100 is passed as the integer it is, with no scaling here.
            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "AddClieOp3TransactionItem", SessionId, 
                DQ(TypeTransaction) + "," + dbInteger(Amount100) + "," + DQ(PaymentCharacteristic) + "," + 
                DQ(Description) + "," + DQ(PayerAccount) + "," + DQ(PayerName) + "," + DQ(PayerCity) + "," + 
                DQ(ReceiverAccount) + "," + DQ(ReceiverName) + "," + DQ(ReceiverCity) + "," + DQ(ClieOp3TransactionStatus) + 
                "," + dbInteger(ClieOp3Id) + "," + dbInteger(FactuurId));

            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            // The new record's Id and Uid come back through NewId and NewUid.
            cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref NewValues);
        }

        /// <summary>
        /// Deletes the ClieOp3 transaction whose Id is given. The whole argument string is that Id,
        /// so an Id of 7 sends "7".
        /// </summary>
        public  void DelClieOp3Transaction(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply cydetecReply = new CydetecReply();

            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "DelClieOp3TransactionItem", SessionId, (Id).ToString());
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
        }

        /// <summary>
        /// Asks MergeClieOp3Transaction to merge two transactions, passing Obj1Id first and Obj2Id
        /// second. Returns true exactly when StatusCode is 0 after AnswerFast. StatusString is
        /// collected but not returned, so callers see only the bool.
        /// </summary>
        public bool MergeClieOp3Transaction(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply cydetecReply = new CydetecReply();

            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "MergeClieOp3Transaction", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            cydetecReply.LoadFromFast(reader, true);

            // StatusCode starts at 0 before AnswerFast, and the return value is its value
            // afterwards compared with 0.
            int StatusCode = 0;
            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export-style add for ClieOp3 transactions. The four audit values come first, then the
        /// same thirteen fields as AddClieOp3Transaction, seventeen values in total.
        /// </summary>
        public void AddExportClieOp3Transaction(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string TypeTransaction, int Amount100, string PaymentCharacteristic, string Description, string PayerAccount, string PayerName, string PayerCity, string ReceiverAccount, string ReceiverName, string ReceiverCity, string ClieOp3TransactionStatus, int ClieOp3Id, int FactuurId)
        {
            CydetecReply cydetecReply = new CydetecReply();

            // The order must match AddExportClieOp3TransactionItem: Active, MutatieDatum,
            // MutatieUser, Uid, then the transaction fields as in the plain add.
            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "AddExportClieOp3TransactionItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(TypeTransaction) + "," + dbInteger(Amount100) + "," + DQ(PaymentCharacteristic) + "," + DQ(Description) + "," + DQ(PayerAccount) + "," + DQ(PayerName) + "," + DQ(PayerCity) + "," + DQ(ReceiverAccount) + "," + DQ(ReceiverName) + "," + DQ(ReceiverCity) + "," + DQ(ClieOp3TransactionStatus) + "," + dbInteger(ClieOp3Id) + "," + dbInteger(FactuurId));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewValues);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(NewValues);
        }

        /// <summary>
        /// Updates the transaction identified by TargetId with the same thirteen fields, in the
        /// same order, as the plain add.
        /// </summary>
        public void EditClieOp3Transaction(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string TypeTransaction, int Amount100, string PaymentCharacteristic, string Description, string PayerAccount, string PayerName, string PayerCity, string ReceiverAccount, string ReceiverName, string ReceiverCity, string ClieOp3TransactionStatus, int ClieOp3Id, int FactuurId)
        {
            CydetecReply cydetecReply = new CydetecReply();


            // TargetId goes first, through ToString, and then the fields follow exactly as in
            // AddClieOp3Transaction.
            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "EditClieOp3TransactionItem", SessionId, (TargetId).ToString() + "," + DQ(TypeTransaction) + "," + dbInteger(Amount100) + "," + DQ(PaymentCharacteristic) + "," + DQ(Description) + "," + DQ(PayerAccount) + "," + DQ(PayerName) + "," + DQ(PayerCity) + "," + DQ(ReceiverAccount) + "," + DQ(ReceiverName) + "," + DQ(ReceiverCity) + "," + DQ(ClieOp3TransactionStatus) + "," + dbInteger(ClieOp3Id) + "," + dbInteger(FactuurId));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
        }

        /// <summary>
        /// Query over GebruikersInstelling records. It is set up like the other QuickDo methods but
        /// uses TFGebruikersInstellingDescription.
        /// </summary>
        public void QuickDoGebruikersInstellingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery cydetecQuery = new CydetecQuery();
            cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            cydetecQuery.ObjectType = Cydetec.FIN.Data.modSystemDescriptionTF.TFGebruikersInstellingDescription;
            cydetecQuery.UseUID = true;
            cydetecQuery.SelectionOnly = SelectionOnly;
            cydetecQuery.Query = Query;
            cydetecQuery.OrderBy = OrderBy;
            cydetecQuery.Options = Options;
            cydetecQuery.NoSecurity = true;
            cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a GebruikersInstelling through AddGebruikersInstellingItem with four values: the
        /// GebruikerId through dbInteger, and the Naam, Waarde and Memo through DQ.
        /// </summary>
        public void AddGebruikersInstelling(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int GebruikersInstellingGebruikerId, string GebruikersInstellingNaam, string GebruikersInstellingWaarde, string GebruikersInstellingMemo)
        {
            CydetecReply cydetecReply = new CydetecReply();


            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "AddGebruikersInstellingItem", SessionId, dbInteger(GebruikersInstellingGebruikerId) + "," + DQ(GebruikersInstellingNaam) + "," + DQ(GebruikersInstellingWaarde) + "," + DQ(GebruikersInstellingMemo));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref NewValues);
        }

        /// <summary>
        /// Deletes one GebruikersInstelling by Id. The Id alone forms the argument string.
        /// </summary>
        public void DelGebruikersInstelling(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply cydetecReply = new CydetecReply();

            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "DelGebruikersInstellingItem", SessionId, (Id).ToString());
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
        }

        /// <summary>
        /// Merges two GebruikersInstelling records through MergeGebruikersInstelling. Returns true
        /// only when the status code left by AnswerFast is 0.
        /// </summary>
        public bool MergeGebruikersInstelling(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply cydetecReply = new CydetecReply();

            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "MergeGebruikersInstelling", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            cydetecReply.LoadFromFast(reader, true);

            int StatusCode = 0;
            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export-style add for GebruikersInstelling: Active, MutatieDatum, MutatieUser and Uid,
        /// then the four fields, eight values in all. Uid is sent in and may be overwritten by
        /// AnswerAdd.
        /// </summary>
        public void AddExportGebruikersInstelling(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int GebruikersInstellingGebruikerId, string GebruikersInstellingNaam, string GebruikersInstellingWaarde, string GebruikersInstellingMemo)
        {
            CydetecReply cydetecReply = new CydetecReply();


            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "AddExportGebruikersInstellingItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + dbInteger(GebruikersInstellingGebruikerId) + "," + DQ(GebruikersInstellingNaam) + "," + DQ(GebruikersInstellingWaarde) + "," + DQ(GebruikersInstellingMemo));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewValues);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(NewValues);
        }

        /// <summary>
        /// Updates the GebruikersInstelling identified by TargetId. TargetId goes first, through
        /// ToString, then the same four fields as the add.
        /// </summary>
        public void EditGebruikersInstelling(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int GebruikersInstellingGebruikerId, string GebruikersInstellingNaam, string GebruikersInstellingWaarde, string GebruikersInstellingMemo)
        {
            CydetecReply cydetecReply = new CydetecReply();


            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "EditGebruikersInstellingItem", SessionId, (TargetId).ToString() + "," + dbInteger(GebruikersInstellingGebruikerId) + "," + DQ(GebruikersInstellingNaam) + "," + DQ(GebruikersInstellingWaarde) + "," + DQ(GebruikersInstellingMemo));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
        }


        /// <summary>
        /// Query over product records, set up the same way as the other QuickDo methods but with
        /// TFProductsDescription.
        /// </summary>
        public void QuickDoProductsQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery cydetecQuery = new CydetecQuery();
            cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            cydetecQuery.ObjectType = Cydetec.FIN.Data.modSystemDescriptionTF.TFProductsDescription;
            cydetecQuery.UseUID = true;
            cydetecQuery.SelectionOnly = SelectionOnly;
            cydetecQuery.Query = Query;
            cydetecQuery.OrderBy = OrderBy;
            cydetecQuery.Options = Options;
            cydetecQuery.NoSecurity = true;
            cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a product through AddProductsItem with seven values: Description, Memocode, Unit,
        /// isSubscription, SubscriptionPeriod, SubscriptionCancelPeriod and CardId. The two periods
        /// are strings and go through DQ, not dbInteger.
        /// </summary>
        public void AddProducts(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Description, string Memocode, string Unit, bool isSubscription, string SubscriptionPeriod, string SubscriptionCancelPeriod, int CardId)
        {
            CydetecReply cydetecReply = new CydetecReply();


            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "AddProductsItem", SessionId, DQ(Description) + "," + DQ(Memocode) + "," + DQ(Unit) + "," + dbBoolean(isSubscription) + "," + DQ(SubscriptionPeriod) + "," + DQ(SubscriptionCancelPeriod) + "," + dbInteger(CardId));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref NewValues);
        }

        /// <summary>
        /// Deletes a product by Id. The argument string is the Id alone.
        /// </summary>
        public void DelProducts(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply cydetecReply = new CydetecReply();

            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "DelProductsItem", SessionId, (Id).ToString());
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
        }

        /// <summary>
        /// Merges two products through MergeProducts, passing Obj1Id first. Returns true only when
        /// StatusCode is 0 afterwards.
        /// </summary>
        public bool MergeProducts(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply cydetecReply = new CydetecReply();

            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "MergeProducts", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            cydetecReply.LoadFromFast(reader, true);

            int StatusCode = 0;
            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
            return StatusCode == 0;
        }

        /// <summary>
        /// Export-style add for products: the four audit values, then the seven product fields in
        /// the order AddProducts uses, eleven values in all.
        /// </summary>
        public void AddExportProducts(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Description, string Memocode, string Unit, bool isSubscription, string SubscriptionPeriod, string SubscriptionCancelPeriod, int CardId)
        {
            CydetecReply cydetecReply = new CydetecReply();


            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "AddExportProductsItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Description) + "," + DQ(Memocode) + "," + DQ(Unit) + "," + dbBoolean(isSubscription) + "," + DQ(SubscriptionPeriod) + "," + DQ(SubscriptionCancelPeriod) + "," + dbInteger(CardId));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewValues);
            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(NewValues);
        }

        /// <summary>
        /// Updates the product identified by TargetId with the same seven fields as AddProducts,
        /// with TargetId placed first through ToString.
        /// </summary>
        public void EditProducts(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Description, string Memocode, string Unit, bool isSubscription, string SubscriptionPeriod, string SubscriptionCancelPeriod, int CardId)
        {
            CydetecReply cydetecReply = new CydetecReply();


            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "EditProductsItem", SessionId, (TargetId).ToString() + "," + DQ(Description) + "," + DQ(Memocode) + "," + DQ(Unit) + "," + dbBoolean(isSubscription) + "," + DQ(SubscriptionPeriod) + "," + DQ(SubscriptionCancelPeriod) + "," + dbInteger(CardId));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
        }

        /// <summary>
        /// Query over product prices, set up the same way as the other QuickDo methods but with
        /// TFProductPriceDescription.
        /// </summary>
        public void QuickDoProductPriceQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            CydetecQuery cydetecQuery = new CydetecQuery();
            cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            cydetecQuery.ObjectType = Cydetec.FIN.Data.modSystemDescriptionTF.TFProductPriceDescription;
            cydetecQuery.UseUID = true;
            cydetecQuery.SelectionOnly = SelectionOnly;
            cydetecQuery.Query = Query;
            cydetecQuery.OrderBy = OrderBy;
            cydetecQuery.Options = Options;
            cydetecQuery.NoSecurity = true;
            cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a product price through AddProductPriceItem. Year and Price are strings passed
        /// through DQ, so any numeric form they need is left to the procedure. ProductsId and
        /// YearFINId go through dbInteger.
        /// </summary>
        public void AddProductPrice(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Year, string Price, int ProductsId, int YearFINId)
        {
            CydetecReply cydetecReply = new CydetecReply();


            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "AddProductPriceItem", SessionId, DQ(Year) + "," + DQ(Price) + "," + dbInteger(ProductsId) + "," + dbInteger(YearFINId));
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref NewValues);
        }

        /// <summary>
        /// Deletes one product price by Id, sent as its ToString form.
        /// </summary>
        public void DelProductPrice(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            CydetecReply cydetecReply = new CydetecReply();

            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "DelProductPriceItem", SessionId, (Id).ToString());
            cydetecReply.LoadFromFast(reader, true);

            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
        }

        /// <summary>
        /// Merges two product prices through MergeProductPrice. Returns true only when AnswerFast
        /// leaves StatusCode at 0, and the status text is dropped.
        /// </summary>
        public bool MergeProductPrice(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            CydetecReply cydetecReply = new CydetecReply();

            IEnumerable<System.Data.IDataReader> reader = RunProcedureDbNameFast("TF", "MergeProductPrice", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
            cydetecReply.LoadFromFast(reader, true);

            int StatusCode = 0;
            string NewValues = "";
            cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref NewValues);
            return StatusCode == 0;
        }
    }
}
