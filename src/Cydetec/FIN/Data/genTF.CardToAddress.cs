/*
 * Wraps create, edit, delete, merge and query operations on financial relations, cards, journals,
 * addresses and SystemFIN records. Every write method joins its arguments into one comma-separated
 * string and runs a named procedure in the "TF" database through RunProcedureDbNameFast, passing
 * the session id. It then loads the returned readers into a CydetecReply with LoadFromFast and
 * takes the outcome from AnswerFast, or from AnswerAdd for inserts, which also yields the new id
 * and uid. The QuickDo...Query methods take a different path: they configure a CydetecQuery
 * against GlobalStuff.SystemDescriptionTF and one object type, then call QuickAnswer with
 * ConnectionString to fill a list of rows.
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
        /// Updates relation TargetId through EditRelationFINItem, sending TargetId followed by 22
        /// field values; the caller gets back only StatusCode and StatusString.
        /// </summary>
        public void EditRelationFIN(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string RelName, string ContactPerson, string BankAccount, string Code, string RelationNumber, string Discount, string IBAN, string BIC, string BTW, string Telephone, string Email, string Mobile, string redmijnLink, bool DigtaalFactureren, int FTEx100, DateTime Last_Update_Fte, int AddressId, int CardId, int LoginUserId, int RelTypeId, int SystemFINId, int VerzendAddressId)
        {
            var tReply = new CydetecReply();
            // Strings go through modSvcBase.DQ, the flag through dbBoolean, integers through
            // dbInteger and Last_Update_Fte through dbDateTime with false. The pieces are joined
            // by commas in a fixed order, so inserting or reordering a field here shifts which
            // value lands in which procedure argument. TargetId alone uses Conversions.ToString,
            // which turns 42 into plain decimal text "42".
            var IEDR = RunProcedureDbNameFast("TF", "EditRelationFINItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(RelName) + "," + modSvcBase.DQ(ContactPerson) + "," + modSvcBase.DQ(BankAccount) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(RelationNumber) + "," + modSvcBase.DQ(Discount) + "," + modSvcBase.DQ(IBAN) + "," + modSvcBase.DQ(BIC) + "," + modSvcBase.DQ(BTW) + "," + modSvcBase.DQ(Telephone) + "," + modSvcBase.DQ(Email) + "," + modSvcBase.DQ(Mobile) + "," + modSvcBase.DQ(redmijnLink) + "," + modSvcBase.dbBoolean(DigtaalFactureren) + "," + modSvcBase.dbInteger(FTEx100) + "," + modSvcBase.dbDateTime(Last_Update_Fte, false) + "," + modSvcBase.dbInteger(AddressId) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(RelTypeId) + "," + modSvcBase.dbInteger(SystemFINId) + "," + modSvcBase.dbInteger(VerzendAddressId));
            // Loads the readers returned by the procedure into tReply, which AnswerFast then reads
            // to set the status values.
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            // AnswerFast writes the outcome into StatusCode and StatusString by reference;
            // XMLResults is a local here, so any result text stays inside this method.
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Runs a query over card objects and hands the rows back through XMLResults as a list of
        /// object arrays, not XML text.
        /// </summary>
        public void QuickDoCardQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var tmpManager = new CydetecQuery();
            // The TF system description supplies the object layouts and ObjectType picks the card
            // description from it; the journal, address and SystemFIN query methods differ from
            // this one only in this value.
            tmpManager.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            tmpManager.ObjectType = modSystemDescriptionTF.TFCardDescription;
            tmpManager.UseUID = true;
            tmpManager.SelectionOnly = SelectionOnly;
            tmpManager.Query = Query;
            tmpManager.OrderBy = OrderBy;
            tmpManager.Options = Options;
            tmpManager.NoSecurity = true;
            // QuickAnswer works from ConnectionString instead of the session-based procedure path
            // used by the write methods, and fills StatusCode, StatusString and XMLResults by
            // reference.
            tmpManager.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates a card via AddCardItem; AnswerAdd, unlike AnswerFast, also returns the new
        /// record's id and uid in NewId and NewUid.
        /// </summary>
        public void AddCard(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string MemoCode, string Description, string Balance, string DebitCredit, int LoginUserId, int VATTypeId, int SystemFINId)
        {
            var tReply = new CydetecReply();
            // Balance and DebitCredit travel as strings through DQ rather than as numbers, so
            // their text format is whatever the caller supplies.
            var IEDR = RunProcedureDbNameFast("TF", "AddCardItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(MemoCode) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.DQ(Balance) + "," + modSvcBase.DQ(DebitCredit) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(SystemFINId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }


        /// <summary>
        /// Deletes card Id via DelCardItem; the id is the sole argument, sent as decimal text from
        /// Conversions.ToString.
        /// </summary>
        public void DelCard(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "DelCardItem", SessionId, Conversions.ToString(Id));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Runs MergeCard on the two ids in the order given and reduces the outcome to a boolean
        /// instead of exposing the status values.
        /// </summary>
        public bool MergeCard(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var tReply = new CydetecReply();
            // Both ids go through dbInteger, so the argument string is the two formatted values
            // joined by one comma, with Obj1Id first.
            var IEDR = RunProcedureDbNameFast("TF", "MergeCard", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            // StatusCode starts at 0, so if AnswerFast leaves it unchanged the method returns
            // true; a nonzero code such as 3 yields false, and StatusString is never passed back.
            int StatusCode = 0;
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
            return StatusCode == 0;
        }

        /// <summary>
        /// Inserts a card together with its Active flag, mutation date and mutation user, and also
        /// sends the caller's Uid. AnswerAdd then overwrites that same Uid, so the ref parameter
        /// carries the supplied uid in and the resulting uid out.
        /// </summary>
        public void AddExportCard(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string MemoCode, string Description, string Balance, string DebitCredit, int LoginUserId, int VATTypeId, int SystemFINId)
        {
            CydetecReply tReply = new CydetecReply();
            // The first four values are Active, MutatieDatum, MutatieUser and Uid, followed by the
            // same card fields that AddCard sends; MutatieDatum goes through dbDate, whereas the
            // other date values in this class use dbDateTime.
            IEnumerable<IDataReader> IEDR = RunProcedureDbNameFast("TF", "AddExportCardItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(MemoCode) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.DQ(Balance) + "," + modSvcBase.DQ(DebitCredit) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(SystemFINId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            ResultSet ARS = new ResultSet();
            ARS.SetXmlResults(XMLResults);
            
        }

        /// <summary>
        /// Sends TargetId and then the same eight card values as AddCard, in the same order, to
        /// EditCardItem; only status comes back.
        /// </summary>
        public void EditCard(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string MemoCode, string Description, string Balance, string DebitCredit, int LoginUserId, int VATTypeId, int SystemFINId)
        {
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "EditCardItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(MemoCode) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.DQ(Balance) + "," + modSvcBase.DQ(DebitCredit) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(SystemFINId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Identical to the card query except that ObjectType selects the journal description.
        /// </summary>
        public void QuickDoJournalQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var tmpManager = new CydetecQuery();
            tmpManager.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            tmpManager.ObjectType = modSystemDescriptionTF.TFJournalDescription;
            tmpManager.UseUID = true;
            tmpManager.SelectionOnly = SelectionOnly;
            tmpManager.Query = Query;
            tmpManager.OrderBy = OrderBy;
            tmpManager.Options = Options;
            tmpManager.NoSecurity = true;
            tmpManager.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Creates a journal entry via AddJournalItem. AmountDebet, AmountCredit, StartBalance and
        /// EndBalance are int parameters formatted with dbInteger, unlike the card Balance, which
        /// is sent as a string.
        /// </summary>
        public void AddJournal(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, DateTime BookingDate, string Description, int AmountDebet, string BookingsNumber, int StartBalance, int EndBalance, int AmountCredit, int CardId, int LoginUserId, int PeriodId, int ParentJournalId, int RelationFINId, int JournalTypeId, int FactuurId, int YearFINId, int VATTypeId, int ScheduleId, int CostCentreId, int FactuurDetailId)
        {
            var tReply = new CydetecReply();
            // Nineteen values in fixed order: BookingDate, Description, AmountDebet,
            // BookingsNumber, StartBalance, EndBalance, AmountCredit, then twelve integer ids from
            // CardId through FactuurDetailId. The edit and export variants reuse this exact
            // sequence after their leading values.
            var IEDR = RunProcedureDbNameFast("TF", "AddJournalItem", SessionId, modSvcBase.dbDateTime(BookingDate, false) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(AmountDebet) + "," + modSvcBase.DQ(BookingsNumber) + "," + modSvcBase.dbInteger(StartBalance) + "," + modSvcBase.dbInteger(EndBalance) + "," + modSvcBase.dbInteger(AmountCredit) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(PeriodId) + "," + modSvcBase.dbInteger(ParentJournalId) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(JournalTypeId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(YearFINId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(ScheduleId) + "," + modSvcBase.dbInteger(CostCentreId) + "," + modSvcBase.dbInteger(FactuurDetailId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// Deletes journal Id via DelJournalItem, with the id as the only argument.
        /// </summary>
        public void DelJournal(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "DelJournalItem", SessionId, Conversions.ToString(Id));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Merges journal Obj1Id with Obj2Id through MergeJournal; returns true exactly when the
        /// final StatusCode is 0.
        /// </summary>
        public bool MergeJournal(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "MergeJournal", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            // Starts at 0 so that a reply which sets no code counts as success.
            int StatusCode = 0;
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
            return StatusCode == 0;
        }

        /// <summary>
        /// Journal counterpart of AddExportCard: Active, MutatieDatum, MutatieUser and Uid lead the
        /// argument string, and the ref Uid is both sent and then overwritten by AnswerAdd.
        /// </summary>
        public void AddExportJournal(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, DateTime BookingDate, string Description, int AmountDebet, string BookingsNumber, int StartBalance, int EndBalance, int AmountCredit, int CardId, int LoginUserId, int PeriodId, int ParentJournalId, int RelationFINId, int JournalTypeId, int FactuurId, int YearFINId, int VATTypeId, int ScheduleId, int CostCentreId, int FactuurDetailId)
        {
            CydetecReply tReply = new CydetecReply();
            // After the four export values comes the same nineteen-value journal sequence as in
            // AddJournal; a change to one list has to be mirrored here and in EditJournal to keep
            // the procedures aligned.
            IEnumerable<IDataReader> IEDR = RunProcedureDbNameFast("TF", "AddExportJournalItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbDateTime(BookingDate, false) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(AmountDebet) + "," + modSvcBase.DQ(BookingsNumber) + "," + modSvcBase.dbInteger(StartBalance) + "," + modSvcBase.dbInteger(EndBalance) + "," + modSvcBase.dbInteger(AmountCredit) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(PeriodId) + "," + modSvcBase.dbInteger(ParentJournalId) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(JournalTypeId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(YearFINId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(ScheduleId) + "," + modSvcBase.dbInteger(CostCentreId) + "," + modSvcBase.dbInteger(FactuurDetailId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            ResultSet ARS = new ResultSet();
            ARS.SetXmlResults(XMLResults);
            
        }

        /// <summary>
        /// Updates journal TargetId via EditJournalItem, sending the id first and then the full
        /// nineteen-value journal sequence; only status is returned.
        /// </summary>
        public void EditJournal(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, DateTime BookingDate, string Description, int AmountDebet, string BookingsNumber, int StartBalance, int EndBalance, int AmountCredit, int CardId, int LoginUserId, int PeriodId, int ParentJournalId, int RelationFINId, int JournalTypeId, int FactuurId, int YearFINId, int VATTypeId, int ScheduleId, int CostCentreId, int FactuurDetailId)
        {
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "EditJournalItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbDateTime(BookingDate, false) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(AmountDebet) + "," + modSvcBase.DQ(BookingsNumber) + "," + modSvcBase.dbInteger(StartBalance) + "," + modSvcBase.dbInteger(EndBalance) + "," + modSvcBase.dbInteger(AmountCredit) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(PeriodId) + "," + modSvcBase.dbInteger(ParentJournalId) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(JournalTypeId) + "," + modSvcBase.dbInteger(FactuurId) + "," + modSvcBase.dbInteger(YearFINId) + "," + modSvcBase.dbInteger(VATTypeId) + "," + modSvcBase.dbInteger(ScheduleId) + "," + modSvcBase.dbInteger(CostCentreId) + "," + modSvcBase.dbInteger(FactuurDetailId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }
        /// <summary>
        /// Identical to the card query except that ObjectType selects the address description.
        /// </summary>
        public void QuickDoAddressQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var tmpManager = new CydetecQuery();
            tmpManager.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            tmpManager.ObjectType = modSystemDescriptionTF.TFAddressDescription;
            tmpManager.UseUID = true;
            tmpManager.SelectionOnly = SelectionOnly;
            tmpManager.Query = Query;
            tmpManager.OrderBy = OrderBy;
            tmpManager.Options = Options;
            tmpManager.NoSecurity = true;
            tmpManager.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates an address via AddAddressItem from five strings and LoginUserId, returning the
        /// new id and uid through AnswerAdd.
        /// </summary>
        public void AddAddress(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Street, string HouseNumber, string Place, string PostalCode, string Country, int LoginUserId)
        {
            var tReply = new CydetecReply();
            // HouseNumber and PostalCode are sent as strings through DQ, so values like leading
            // zeros or letter suffixes are kept as the caller wrote them.
            var IEDR = RunProcedureDbNameFast("TF", "AddAddressItem", SessionId, modSvcBase.DQ(Street) + "," + modSvcBase.DQ(HouseNumber) + "," + modSvcBase.DQ(Place) + "," + modSvcBase.DQ(PostalCode) + "," + modSvcBase.DQ(Country) + "," + modSvcBase.dbInteger(LoginUserId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// Deletes address Id via DelAddressItem, with the id as the only argument.
        /// </summary>
        public void DelAddress(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "DelAddressItem", SessionId, Conversions.ToString(Id));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Merges address Obj1Id with Obj2Id through MergeAddress; like the other merge methods, it
        /// returns true only for a final StatusCode of 0.
        /// </summary>
        public bool MergeAddress(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "MergeAddress", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            int StatusCode = 0;
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
            return StatusCode == 0;
        }

        /// <summary>
        /// Address counterpart of AddExportCard: the four export values precede the five address
        /// strings and LoginUserId, and the ref Uid comes back overwritten by AnswerAdd.
        /// </summary>
        public void AddExportAddress(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Street, string HouseNumber, string Place, string PostalCode, string Country, int LoginUserId)
        {
            CydetecReply tReply = new CydetecReply();
            IEnumerable<IDataReader> IEDR = RunProcedureDbNameFast("TF", "AddExportAddressItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Street) + "," + modSvcBase.DQ(HouseNumber) + "," + modSvcBase.DQ(Place) + "," + modSvcBase.DQ(PostalCode) + "," + modSvcBase.DQ(Country) + "," + modSvcBase.dbInteger(LoginUserId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XMLResults);
            ResultSet ARS = new ResultSet();
            ARS.SetXmlResults(XMLResults);
            
        }

        /// <summary>
        /// Updates address TargetId via EditAddressItem with the same five strings and LoginUserId
        /// as AddAddress; only status is returned.
        /// </summary>
        public void EditAddress(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Street, string HouseNumber, string Place, string PostalCode, string Country, int LoginUserId)
        {
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "EditAddressItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Street) + "," + modSvcBase.DQ(HouseNumber) + "," + modSvcBase.DQ(Place) + "," + modSvcBase.DQ(PostalCode) + "," + modSvcBase.DQ(Country) + "," + modSvcBase.dbInteger(LoginUserId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Identical to the card query except that ObjectType selects the SystemFIN description.
        /// </summary>
        public void QuickDoSystemFINQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            var tmpManager = new CydetecQuery();
            tmpManager.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
            tmpManager.ObjectType = modSystemDescriptionTF.TFSystemFINDescription;
            tmpManager.UseUID = true;
            tmpManager.SelectionOnly = SelectionOnly;
            tmpManager.Query = Query;
            tmpManager.OrderBy = OrderBy;
            tmpManager.Options = Options;
            tmpManager.NoSecurity = true;
            tmpManager.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Creates a SystemFIN record from Name and LoginUserId only, returning NewId and NewUid
        /// through AnswerAdd.
        /// </summary>
        public void AddSystemFIN(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name, int LoginUserId)
        {
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "AddSystemFINItem", SessionId, modSvcBase.DQ(Name) + "," + modSvcBase.dbInteger(LoginUserId));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XMLResults);
        }

        /// <summary>
        /// Deletes SystemFIN Id via DelSystemFINItem, with the id as the only argument; the status
        /// comes back through StatusCode and StatusString.
        /// </summary>
        public void DelSystemFIN(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            var tReply = new CydetecReply();
            var IEDR = RunProcedureDbNameFast("TF", "DelSystemFINItem", SessionId, Conversions.ToString(Id));
            tReply.LoadFromFast(IEDR, true);
            string XMLResults = "";
            tReply.AnswerFast(ref StatusCode, ref StatusString, ref XMLResults);
        }
        
    }
}
