using System;
using System.Collections.Generic;
using System.Data;
using Cydetec.Data;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
namespace Cydetec.FIN.Data
{


public partial class genTF
{
    /// <summary>
    /// Updates one relation type item through the TF service. Only StatusCode and StatusString
    /// reach the caller.
    /// </summary>
    public void EditRelType (string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Type, int CardId, int SystemFINId) {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "EditRelTypeItem"  ;
        string sID = SessionId;
        // TargetId is written as plain integer text and comes first, followed by Type, CardId and
        // SystemFINId. The order must match EditRelTypeItem's parameters.
        string sXMLParams = TargetId + "," + modSvcBase.DQ(Type) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(SystemFINId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);
  
        reply.LoadFromFast(rdrData, true);
        string sXmlString = "";
        // The reply XML goes into a local string, so only the status is handed back.
        reply.AnswerFast(ref StatusCode, ref StatusString, ref sXmlString);
    }

    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY

    public void QuickDoFactuurQuery (string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
        // Runs a query for Factuur objects directly on ConnectionString. SessionId plays no part
        // in it, and rows are written into XMLResults.
        CydetecQuery qry = new CydetecQuery();
    
        qry.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
        qry.ObjectType = modSystemDescriptionTF.TFFactuurDescription;
        qry.UseUID = true;
        qry.SelectionOnly = SelectionOnly;
        qry.Query = Query;
        qry.OrderBy = OrderBy;
        qry.Options = Options;
        qry.NoSecurity = true;
        qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }


    //AddFactuur ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddFactuur ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddFactuur ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddFactuur ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ

    public void AddFactuur (string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, DateTime BetaalDatum, string StoredDescription, int Amount, string FactuurNumber, string FactuurStatus, DateTime VervalDatum, DateTime FactuurDatum, string OrderNumber, string StoredReferentie, int AmountPayed, int AmountOpen, bool Herinnering, string Tepo_Status, int ParentFactuurId, int RelationFINId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "AddFactuurItem"  ;
        string sID = SessionId;
        // The procedure reads these 15 values by position. The order is BetaalDatum through
        // RelationFINId, joined with commas. Any new or moved field has to be placed at the same
        // slot in AddFactuurItem, or every later value shifts into the wrong column.
        string sXMLParams = modSvcBase.dbDateTime(BetaalDatum, false) + "," + modSvcBase.DQ(StoredDescription) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.DQ(FactuurNumber) + "," + modSvcBase.DQ(FactuurStatus) + "," + modSvcBase.dbDateTime(VervalDatum, false) + "," + modSvcBase.dbDateTime(FactuurDatum, false) + "," + modSvcBase.DQ(OrderNumber) + "," + modSvcBase.DQ(StoredReferentie) + "," + modSvcBase.dbInteger(AmountPayed) + "," + modSvcBase.dbInteger(AmountOpen) + "," + modSvcBase.dbBoolean(Herinnering) + "," + modSvcBase.DQ(Tepo_Status) + "," + modSvcBase.dbInteger(ParentFactuurId) + "," + modSvcBase.dbInteger(RelationFINId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = "";
        // AnswerAdd fills NewId and NewUid from the reply, as well as the status. The reply XML is
        // not passed on.
        reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref sXmlString);
    }


    //DelFactuur DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelFactuur DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelFactuur DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelFactuur DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ

    public void DelFactuur (string SessionId, ref int StatusCode, ref string StatusString, int Id) 
    {
        CydetecReply reply = new CydetecReply();
        // The parameter string is the id alone, with no helper applied. For example, Id 42 sends
        // "42".
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast("TF", "DelFactuurItem", SessionId, Id.ToString());
        reply.LoadFromFast(rdrData, true);

        string sXmlString = "";
        reply.AnswerFast(ref StatusCode, ref StatusString, ref sXmlString);
    }


    //MergeFactuur MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeFactuur MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeFactuur MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeFactuur MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ

    public bool MergeFactuur (string SessionId, int Obj1Id, int Obj2Id) 
    {
        string sStatusString = "";
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "MergeFactuur"  ;
        // Both ids are sent as "Obj1Id,Obj2Id" in that fixed order. Swapping the arguments swaps
        // what the procedure receives.
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
        reply.LoadFromFast(rdrData, true);
        string sXMLString = "";
        // StatusCode starts at 0, so the result is true only when AnswerFast leaves it at 0. The
        // status text is read into a local and never returned, so callers of a merge see only this
        // bool.
        int StatusCode = 0;
        reply.AnswerFast(ref StatusCode, ref sStatusString, ref sXMLString);
        return (StatusCode == 0);
    }


    //AddExportFactuur ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportFactuur ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportFactuur ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportFactuur ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP

    public void AddExportFactuur (string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, DateTime BetaalDatum, string StoredDescription, int Amount, string FactuurNumber, string FactuurStatus, DateTime VervalDatum, DateTime FactuurDatum, string OrderNumber, string StoredReferentie, int AmountPayed, int AmountOpen, bool Herinnering, string Tepo_Status, int ParentFactuurId, int RelationFINId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "AddExportFactuurItem"  ;
        string sID = SessionId;
        // Four export values lead the list: Active, MutatieDatum, MutatieUser and Uid. The same 15
        // fields as AddFactuur follow in the same order, 19 values in all. MutatieDatum goes
        // through dbDate, while the invoice dates go through dbDateTime.
        string sXMLParams = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbDateTime(BetaalDatum, false) + "," + modSvcBase.DQ(StoredDescription) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.DQ(FactuurNumber) + "," + modSvcBase.DQ(FactuurStatus) + "," + modSvcBase.dbDateTime(VervalDatum, false) + "," + modSvcBase.dbDateTime(FactuurDatum, false) + "," + modSvcBase.DQ(OrderNumber) + "," + modSvcBase.DQ(StoredReferentie) + "," + modSvcBase.dbInteger(AmountPayed) + "," + modSvcBase.dbInteger(AmountOpen) + "," + modSvcBase.dbBoolean(Herinnering) + "," + modSvcBase.DQ(Tepo_Status) + "," + modSvcBase.dbInteger(ParentFactuurId) + "," + modSvcBase.dbInteger(RelationFINId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = string.Empty;
        // Uid goes in both ways. Its incoming value is sent as the fourth parameter, and AnswerAdd
        // then overwrites it along with NewId.
        reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref sXmlString);
        ResultSet resultSet = new ResultSet();
        resultSet.SetXmlResults(sXmlString);
    }


    //EditFactuur EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditFactuur EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditFactuur EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditFactuur EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ

    public void EditFactuur (string SessionId, ref int StatusCode, ref string StatusString, int TargetId, DateTime BetaalDatum, string StoredDescription, int Amount, string FactuurNumber, string FactuurStatus, DateTime VervalDatum, DateTime FactuurDatum, string OrderNumber, string StoredReferentie, int AmountPayed, int AmountOpen, bool Herinnering, string Tepo_Status, int ParentFactuurId, int RelationFINId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "EditFactuurItem"  ;
        string sID = SessionId;
        // The first value is TargetId, written as its plain integer text without dbInteger. The 15
        // AddFactuur fields follow in the same order, 16 values in all.
        string sXMLParams = TargetId + "," + modSvcBase.dbDateTime(BetaalDatum, false) + "," + modSvcBase.DQ(StoredDescription) + "," + modSvcBase.dbInteger(Amount) + "," + modSvcBase.DQ(FactuurNumber) + "," + modSvcBase.DQ(FactuurStatus) + "," + modSvcBase.dbDateTime(VervalDatum, false) + "," + modSvcBase.dbDateTime(FactuurDatum, false) + "," + modSvcBase.DQ(OrderNumber) + "," + modSvcBase.DQ(StoredReferentie) + "," + modSvcBase.dbInteger(AmountPayed) + "," + modSvcBase.dbInteger(AmountOpen) + "," + modSvcBase.dbBoolean(Herinnering) + "," + modSvcBase.DQ(Tepo_Status) + "," + modSvcBase.dbInteger(ParentFactuurId) + "," + modSvcBase.dbInteger(RelationFINId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = "";
        reply.AnswerFast(ref StatusCode, ref StatusString, ref sXmlString);
    }


    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY

    public void QuickDoJournalTypeQuery (string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
        // Same query setup as the Factuur quick query, with the object type set to the JournalType
        // description.
        CydetecQuery qry = new CydetecQuery();
    
        qry.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
        qry.ObjectType = modSystemDescriptionTF.TFJournalTypeDescription;
        qry.UseUID = true;
        qry.SelectionOnly = SelectionOnly;
        qry.Query = Query;
        qry.OrderBy = OrderBy;
        qry.Options = Options;
        qry.NoSecurity = true;
        qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }


    //AddJournalType ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddJournalType ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddJournalType ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddJournalType ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ

    public void AddJournalType (string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Description, string PrefixNumber, int CardId, int SystemFINId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "AddJournalTypeItem"  ;
        string sID = SessionId;
        // Four values in AddJournalTypeItem order: Description, PrefixNumber, CardId, SystemFINId.
        string sXMLParams = modSvcBase.DQ(Description) + "," + modSvcBase.DQ(PrefixNumber) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(SystemFINId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = "";
        reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref sXmlString);
    }


    //DelJournalType DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelJournalType DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelJournalType DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelJournalType DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ

    public void DelJournalType (string SessionId, ref int StatusCode, ref string StatusString, int Id) 
    {
        CydetecReply reply = new CydetecReply();
        // The id alone is the whole parameter string sent to DelJournalTypeItem.
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast("TF", "DelJournalTypeItem", SessionId, Id.ToString());
        reply.LoadFromFast(rdrData, true);

        string sXmlString = "";
        reply.AnswerFast(ref StatusCode, ref StatusString, ref sXmlString);
    }


    //MergeJournalType MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeJournalType MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeJournalType MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeJournalType MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ

    public bool MergeJournalType (string SessionId, int Obj1Id, int Obj2Id) 
    {
        string sStatusString = "";
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "MergeJournalType"  ;
        // The two ids are sent in the order Obj1Id, Obj2Id.
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
        reply.LoadFromFast(rdrData, true);
        string sXMLString = "";
        // A zero StatusCode after AnswerFast is the only success signal this method returns.
        int StatusCode = 0;
        reply.AnswerFast(ref StatusCode, ref sStatusString, ref sXMLString);
        return (StatusCode == 0);
    }


    //AddExportJournalType ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportJournalType ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportJournalType ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportJournalType ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP

    public void AddExportJournalType (string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Description, string PrefixNumber, int CardId, int SystemFINId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "AddExportJournalTypeItem"  ;
        string sID = SessionId;
        // The export prefix is Active, MutatieDatum as a date, MutatieUser and Uid. The four
        // JournalType fields follow, 8 values in all.
        string sXMLParams = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.DQ(PrefixNumber) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(SystemFINId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = string.Empty;
        // As with the other export adds, the incoming Uid is sent and then replaced by the value
        // from the reply.
        reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref sXmlString);
        ResultSet resultSet = new ResultSet();
        resultSet.SetXmlResults(sXmlString);
    }


    //EditJournalType EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditJournalType EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditJournalType EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditJournalType EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ

    public void EditJournalType (string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Description, string PrefixNumber, int CardId, int SystemFINId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "EditJournalTypeItem"  ;
        string sID = SessionId;
        // The first value is TargetId as plain text, then the four AddJournalType fields in the
        // same order.
        string sXMLParams = TargetId + "," + modSvcBase.DQ(Description) + "," + modSvcBase.DQ(PrefixNumber) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(SystemFINId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = "";
        reply.AnswerFast(ref StatusCode, ref StatusString, ref sXmlString);
    }


    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY

    public void QuickDoInstellingJournaalQuery (string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
        // Same query setup as the other quick queries, with the object type set to the
        // InstellingJournaal description.
        CydetecQuery qry = new CydetecQuery();
    
        qry.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
        qry.ObjectType = modSystemDescriptionTF.TFInstellingJournaalDescription;
        qry.UseUID = true;
        qry.SelectionOnly = SelectionOnly;
        qry.Query = Query;
        qry.OrderBy = OrderBy;
        qry.Options = Options;
        qry.NoSecurity = true;
        qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }


    //AddInstellingJournaal ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddInstellingJournaal ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddInstellingJournaal ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddInstellingJournaal ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ

    public void AddInstellingJournaal (string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, int MaxRegels, string ZoekTekst, int MinimumBedrag100, int MaximumBedrag100, DateTime StartDatum, DateTime EindDatum, string ViewType, int LoginUserId, int SystemFINId, int CardId, int JournalTypeId, int RelationFINId, int PeriodId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "AddInstellingJournaalItem"  ;
        string sID = SessionId;
        // Fourteen values in AddInstellingJournaalItem order. The order is Naam, MaxRegels,
        // ZoekTekst, the two Bedrag100 bounds, StartDatum, EindDatum, ViewType, then the six ids
        // ending with PeriodId.
        string sXMLParams = modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(MaxRegels) + "," + modSvcBase.DQ(ZoekTekst) + "," + modSvcBase.dbInteger(MinimumBedrag100) + "," + modSvcBase.dbInteger(MaximumBedrag100) + "," + modSvcBase.dbDateTime(StartDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.DQ(ViewType) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(SystemFINId) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(JournalTypeId) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(PeriodId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = "";
        reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref sXmlString);
    }


    //DelInstellingJournaal DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelInstellingJournaal DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelInstellingJournaal DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelInstellingJournaal DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ

    public void DelInstellingJournaal (string SessionId, ref int StatusCode, ref string StatusString, int Id) 
    {
        CydetecReply reply = new CydetecReply();
        // The id alone is the whole parameter string sent to DelInstellingJournaalItem.
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast("TF", "DelInstellingJournaalItem", SessionId, Id.ToString());
        reply.LoadFromFast(rdrData, true);

        string sXmlString = "";
        reply.AnswerFast(ref StatusCode, ref StatusString, ref sXmlString);
    }


    //MergeInstellingJournaal MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeInstellingJournaal MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeInstellingJournaal MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeInstellingJournaal MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ

    public bool MergeInstellingJournaal (string SessionId, int Obj1Id, int Obj2Id) 
    {
        string sStatusString = "";
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "MergeInstellingJournaal"  ;
        // Parameter order is Obj1Id then Obj2Id, each passed through dbInteger.
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
        reply.LoadFromFast(rdrData, true);
        string sXMLString = "";
        int StatusCode = 0;
        reply.AnswerFast(ref StatusCode, ref sStatusString, ref sXMLString);
        return (StatusCode == 0);
    }


    //AddExportInstellingJournaal ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportInstellingJournaal ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportInstellingJournaal ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP
    //AddExportInstellingJournaal ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP ADDEXP

    public void AddExportInstellingJournaal (string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, int MaxRegels, string ZoekTekst, int MinimumBedrag100, int MaximumBedrag100, DateTime StartDatum, DateTime EindDatum, string ViewType, int LoginUserId, int SystemFINId, int CardId, int JournalTypeId, int RelationFINId, int PeriodId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "AddExportInstellingJournaalItem"  ;
        string sID = SessionId;
        // The export prefix of four values comes first. The 14 InstellingJournaal fields follow in
        // the same order, 18 values in all.
        string sXMLParams = modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(MaxRegels) + "," + modSvcBase.DQ(ZoekTekst) + "," + modSvcBase.dbInteger(MinimumBedrag100) + "," + modSvcBase.dbInteger(MaximumBedrag100) + "," + modSvcBase.dbDateTime(StartDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.DQ(ViewType) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(SystemFINId) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(JournalTypeId) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(PeriodId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = string.Empty;
        // Uid is sent as the fourth value and then replaced by AnswerAdd, along with NewId.
        reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref sXmlString);
        ResultSet resultSet = new ResultSet();
        resultSet.SetXmlResults(sXmlString);
    }


    //EditInstellingJournaal EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditInstellingJournaal EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditInstellingJournaal EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ
    //EditInstellingJournaal EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ EDITOBJ

    public void EditInstellingJournaal (string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, int MaxRegels, string ZoekTekst, int MinimumBedrag100, int MaximumBedrag100, DateTime StartDatum, DateTime EindDatum, string ViewType, int LoginUserId, int SystemFINId, int CardId, int JournalTypeId, int RelationFINId, int PeriodId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "EditInstellingJournaalItem"  ;
        string sID = SessionId;
        // The first value is TargetId as plain text, then the 14 AddInstellingJournaal fields
        // unchanged in order, 15 values in all.
        string sXMLParams = TargetId + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(MaxRegels) + "," + modSvcBase.DQ(ZoekTekst) + "," + modSvcBase.dbInteger(MinimumBedrag100) + "," + modSvcBase.dbInteger(MaximumBedrag100) + "," + modSvcBase.dbDateTime(StartDatum, false) + "," + modSvcBase.dbDateTime(EindDatum, false) + "," + modSvcBase.DQ(ViewType) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(SystemFINId) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(JournalTypeId) + "," + modSvcBase.dbInteger(RelationFINId) + "," + modSvcBase.dbInteger(PeriodId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = "";
        reply.AnswerFast(ref StatusCode, ref StatusString, ref sXmlString);
    }


    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY
    // QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY QUICK QUERY

    public void QuickDoReminderTypeQuery (string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
        // Same query setup as the other quick queries, with the object type set to the
        // ReminderType description.
        CydetecQuery qry = new CydetecQuery();
    
        qry.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
        qry.ObjectType = modSystemDescriptionTF.TFReminderTypeDescription;
        qry.UseUID = true;
        qry.SelectionOnly = SelectionOnly;
        qry.Query = Query;
        qry.OrderBy = OrderBy;
        qry.Options = Options;
        qry.NoSecurity = true;
        qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }


    //AddReminderType ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddReminderType ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddReminderType ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ
    //AddReminderType ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ ADDOBJ

    public void AddReminderType (string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name, string Description, int DaysBeforeExpiration, int Cost, string PrintTemplate, int SystemFINId) 
    {
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "AddReminderTypeItem"  ;
        string sID = SessionId;
        // Six values in AddReminderTypeItem order: Name, Description, DaysBeforeExpiration, Cost,
        // PrintTemplate, SystemFINId.
        string sXMLParams = modSvcBase.DQ(Name) + "," + modSvcBase.DQ(Description) + "," + modSvcBase.dbInteger(DaysBeforeExpiration) + "," + modSvcBase.dbInteger(Cost) + "," + modSvcBase.DQ(PrintTemplate) + "," + modSvcBase.dbInteger(SystemFINId);
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, sID, sXMLParams);

        reply.LoadFromFast(rdrData, true);
        string sXmlString = "";
        // NewId and NewUid come back through AnswerAdd, together with the status.
        reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref sXmlString);
    }


    //DelReminderType DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelReminderType DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelReminderType DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ
    //DelReminderType DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ DELOBJ

    public void DelReminderType (string SessionId, ref int StatusCode, ref string StatusString, int Id) 
    {
        CydetecReply reply = new CydetecReply();
        // The parameter string is the id alone. For example, Id 7 sends "7".
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast("TF", "DelReminderTypeItem", SessionId, Id.ToString());
        reply.LoadFromFast(rdrData, true);

        string sXmlString = "";
        reply.AnswerFast(ref StatusCode, ref StatusString, ref sXmlString);
    }


    //MergeReminderType MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeReminderType MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeReminderType MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ
    //MergeReminderType MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ MERGEOBJ

    public bool MergeReminderType (string SessionId, int Obj1Id, int Obj2Id) 
    {
        string sStatusString = "";
        CydetecReply reply = new CydetecReply();
        string Service = "TF" ;
        string Procedure = "MergeReminderType"  ;
        // Parameter order is Obj1Id then Obj2Id.
        IEnumerable<IDataReader> rdrData = RunProcedureDbNameFast(Service, Procedure, SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
        reply.LoadFromFast(rdrData, true);
        string sXMLString = "";
        // The result is true only when the reply leaves StatusCode at its starting value of 0.
        int StatusCode = 0;
        reply.AnswerFast(ref StatusCode, ref sStatusString, ref sXMLString);
        return (StatusCode == 0);
    }





}

}
