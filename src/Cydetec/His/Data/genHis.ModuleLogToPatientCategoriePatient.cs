/*
 * Wraps create, export-create, edit, delete, merge and query calls on the partial genHis class for
 * several His record kinds: ModuleLog, Extra4, PatientCategorie and PatientCategoriePatient, plus
 * only the export-add and edit calls for PraktijkVerzekeraarContract and only a query for ZIM.
 * Each write method joins its encoded field values with commas and passes them, with the session
 * id, to RunProcedureDbNameFast against "His" under a procedure name. It loads the reply into a
 * new CydetecReply and reads the status back through AnswerAdd for adds or AnswerFast for
 * everything else. Query methods configure a CydetecQuery against GlobalStuff.SystemDescriptionHis
 * and genHis.ConnectionString, then fill the caller's row list. Every call builds its own reply or
 * query object, so no per-call state carries over between calls.
 */
using System;
namespace Cydetec.His.Data
{
    public partial class genHis
    {
    /// <summary>
    /// Export-style add: the values sent start with four header values (Active, MutatieDatum,
    /// MutatieUser and the incoming Uid), followed by the contract fields. Uid is both input and
    /// output, because its current value is encoded into the call and AnswerAdd then writes the
    /// reply's uid back into the same variable.
    /// </summary>
    public void AddExportPraktijkVerzekeraarContract(string SessionId,bool Active,DateTime MutatieDatum,int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string NaamContract,string Uzovi,DateTime BeginDatum,DateTime EindDatum,int PraktijkId)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        // MutatieDatum goes through dbDate while BeginDatum and EindDatum go through dbDateTime,
        // so the header date and the contract bounds are encoded differently. The values are bound
        // only by their position in this comma-joined text, so a field can only be added or
        // reordered by changing this string in step with the procedure.
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddExportPraktijkVerzekeraarContractItem",SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + ","+Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + ","+Cydetec.Data.Server.modSvcBase.DQ(NaamContract) + ","+Cydetec.Data.Server.modSvcBase.DQ(Uzovi) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(BeginDatum) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId)),true);

        string NewCachedList = "";
        // AnswerAdd fills the status, NewId and, in its uid slot, the caller's Uid. The cached
        // list it returns is held in a local variable.
        cts.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewCachedList);
        var results = new Cydetec.Data.Shared.ResultSet();
        results.SetXmlResults(NewCachedList);
        
    }
    /// <summary>
    /// Sends TargetId followed by the same contract fields as the export add, without the four
    /// header values. Only the status code and status string come back; no new id is produced.
    /// </summary>
    public void EditPraktijkVerzekeraarContract(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,  string NaamContract,string Uzovi,DateTime BeginDatum,DateTime EindDatum,int PraktijkId)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        // TargetId is appended through int's own string conversion rather than dbInteger. For
        // example, a TargetId of 7 makes the argument text start with "7,".
        cts.LoadFromFast(RunProcedureDbNameFast("His","EditPraktijkVerzekeraarContractItem",SessionId,  TargetId + ","+Cydetec.Data.Server.modSvcBase.DQ(NaamContract) + ","+Cydetec.Data.Server.modSvcBase.DQ(Uzovi) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(BeginDatum) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId)),true);

        string NewCachedList = "";
        // AnswerFast reports only the status code and status string to the caller. The cached list
        // it fills is a local variable and goes away when the method returns.
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Runs a ModuleLog query and writes the matching rows into XMLResults, each row as an object
    /// array. The statuses are returned through the ref parameters. Query, OrderBy, Options and
    /// SelectionOnly are copied onto the query object unchanged.
    /// </summary>
    public void QuickDoModuleLogQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,string Query, string OrderBy, string Options, bool SelectionOnly)
    {
        var mod = new Cydetec.Data.Server.CydetecQuery();
        // Every QuickDo method uses the same shared system description. The ObjectType on the next
        // line is the only setting that differs between them and decides which record kind is
        // read.
        mod.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
        mod.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisModuleLogDescription;
        mod.UseUID = true;
        mod.SelectionOnly = SelectionOnly;
        mod.Query = Query;
        mod.OrderBy = OrderBy;
        mod.Options = Options;
        mod.NoSecurity = true;
        // QuickAnswer opens its own path through genHis.ConnectionString and does not go through
        // RunProcedureDbNameFast like the write methods.
        mod.QuickAnswer (genHis.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    /// <summary>
    /// Plain add without the export header. NewId and NewUid are outputs only, and no uid is sent
    /// in.
    /// </summary>
    public void AddModuleLog(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,string EimCode,string Naam,DateTime Factuurdatum,int AantalPatienten,int TotaalBedrag100,string Omschrijving)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        // The field order is EimCode, Naam, Factuurdatum, AantalPatienten, TotaalBedrag100,
        // Omschrijving. EditModuleLog and AddExportModuleLog send the same order after their own
        // leading values, so a change here has to be copied to both.
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddModuleLogItem",SessionId, Cydetec.Data.Server.modSvcBase.DQ(EimCode) + ","+Cydetec.Data.Server.modSvcBase.DQ(Naam) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Factuurdatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(AantalPatienten) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(TotaalBedrag100) + ","+Cydetec.Data.Server.modSvcBase.DQ(Omschrijving)),true);

        string NewCachedList = "";

        cts.AnswerAdd(ref StatusCode, ref StatusString,ref NewId, ref NewUid, ref NewCachedList);
    }

    /// <summary>
    /// The whole argument text is the id itself. For example, an Id of 42 sends "42", and the reply
    /// is read with AnswerFast for its status only.
    /// </summary>
    public void DelModuleLog(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","DelModuleLogItem",SessionId, Id.ToString()),true);

        string NewCachedList = "";
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Merges two ModuleLog records by their ids, which are encoded in the order Obj1Id then
    /// Obj2Id. Swapping the arguments changes the call that is made.
    /// </summary>
    public bool MergeModuleLog(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
    {
        string NewCachedList = "";

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","MergeModuleLog",SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id)),true);

        string CachedList = "";
        int StatusCode = 0;
        // The reply's status string lands in NewCachedList and its third value lands in
        // CachedList, and both are dropped. Only StatusCode reaches the caller, and it keeps its
        // starting value of 0 if AnswerFast does not assign it.
        cts.AnswerFast(ref StatusCode, ref NewCachedList, ref CachedList);
        // A status of 0 returns true and any other value returns false. For example, a status of 3
        // returns false.
        return StatusCode == 0;
    }
    /// <summary>
    /// Same values as AddModuleLog, with the four-value export header in front. As with the other
    /// export adds, Uid is sent in and then overwritten with the uid from the reply.
    /// </summary>
    public void AddExportModuleLog(string SessionId,bool Active,DateTime MutatieDatum,int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string EimCode,string Naam,DateTime Factuurdatum,int AantalPatienten,int TotaalBedrag100,string Omschrijving)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddExportModuleLogItem",SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + ","+Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + ","+Cydetec.Data.Server.modSvcBase.DQ(EimCode) + ","+Cydetec.Data.Server.modSvcBase.DQ(Naam) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Factuurdatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(AantalPatienten) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(TotaalBedrag100) + ","+Cydetec.Data.Server.modSvcBase.DQ(Omschrijving)),true);

        string NewCachedList = "";
        cts.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewCachedList);
        var results = new Cydetec.Data.Shared.ResultSet();
        results.SetXmlResults(NewCachedList);
        
    }
    /// <summary>
    /// Sends TargetId followed by the six ModuleLog fields in the add order. Only the status comes
    /// back.
    /// </summary>
    public void EditModuleLog(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,  string EimCode,string Naam,DateTime Factuurdatum,int AantalPatienten,int TotaalBedrag100,string Omschrijving)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","EditModuleLogItem",SessionId,  TargetId + ","+Cydetec.Data.Server.modSvcBase.DQ(EimCode) + ","+Cydetec.Data.Server.modSvcBase.DQ(Naam) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Factuurdatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(AantalPatienten) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(TotaalBedrag100) + ","+Cydetec.Data.Server.modSvcBase.DQ(Omschrijving)),true);

        string NewCachedList = "";
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Same query path as the other QuickDo methods, with ObjectType set to the Extra4 description.
    /// Rows and statuses come back through the ref parameters.
    /// </summary>
    public void QuickDoExtra4Query(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,string Query, string OrderBy, string Options, bool SelectionOnly)
    {
        var mod = new Cydetec.Data.Server.CydetecQuery();
        mod.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
        mod.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisExtra4Description;
        mod.UseUID = true;
        mod.SelectionOnly = SelectionOnly;
        mod.Query = Query;
        mod.OrderBy = OrderBy;
        mod.Options = Options;
        mod.NoSecurity = true;
        mod.QuickAnswer (genHis.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    /// <summary>
    /// Sends 17 values in a fixed order: TableType, then Value1 through Value10, Int_1 through
    /// Int_3, Big1, Date1 and Date2.
    /// </summary>
    public void AddExtra4(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,string TableType,string Value1,string Value2,string Value3,string Value4,string Value5,string Value6,string Value7,string Value8,string Value9,string Value10,int Int_1,int Int_2,int Int_3,string Big1,DateTime Date1,DateTime Date2)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        // The string fields, including Big1, go through DQ, the three ints through dbInteger and
        // both dates through dbDateTime. A value that lands in the wrong slot is bound to the
        // wrong field, because only its position identifies it.
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddExtra4Item",SessionId, Cydetec.Data.Server.modSvcBase.DQ(TableType) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value1) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value2) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value3) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value4) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value5) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value6) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value7) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value8) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value9) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value10) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_1) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_2) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_3) + ","+Cydetec.Data.Server.modSvcBase.DQ(Big1) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Date1) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Date2)),true);

        string NewCachedList = "";
        cts.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref NewCachedList);
        
    }

    /// <summary>
    /// Sends only the id as text and reads back the status through AnswerFast.
    /// </summary>
    public void DelExtra4(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","DelExtra4Item",SessionId, Id.ToString()),true);

        string NewCachedList = "";
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Same shape as MergeModuleLog but calls MergeExtra4. The result is true only when the reply's
    /// status code stays or becomes 0.
    /// </summary>
    public bool MergeExtra4(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
    {
        string NewCachedList = "";

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","MergeExtra4",SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id)),true);

        string CachedList = "";
        int StatusCode = 0;
        cts.AnswerFast(ref StatusCode, ref NewCachedList, ref CachedList);
        return StatusCode == 0;
    }
    /// <summary>
    /// Sends 21 values: the four export header values followed by the 17 Extra4 fields in the same
    /// order as AddExtra4. Uid is read as input and replaced by the reply's uid.
    /// </summary>
    public void AddExportExtra4(string SessionId,bool Active,DateTime MutatieDatum,int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string TableType,string Value1,string Value2,string Value3,string Value4,string Value5,string Value6,string Value7,string Value8,string Value9,string Value10,int Int_1,int Int_2,int Int_3,string Big1,DateTime Date1,DateTime Date2)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddExportExtra4Item",SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + ","+Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + ","+Cydetec.Data.Server.modSvcBase.DQ(TableType) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value1) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value2) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value3) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value4) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value5) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value6) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value7) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value8) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value9) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value10) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_1) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_2) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_3) + ","+Cydetec.Data.Server.modSvcBase.DQ(Big1) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Date1) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Date2)),true);

        string NewCachedList = "";
        cts.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewCachedList);
        var results = new Cydetec.Data.Shared.ResultSet();
        results.SetXmlResults(NewCachedList);
        
    }
    /// <summary>
    /// Sends 18 values: TargetId as plain text followed by the 17 Extra4 fields in add order. Only
    /// the status comes back.
    /// </summary>
    public void EditExtra4(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,  string TableType,string Value1,string Value2,string Value3,string Value4,string Value5,string Value6,string Value7,string Value8,string Value9,string Value10,int Int_1,int Int_2,int Int_3,string Big1,DateTime Date1,DateTime Date2)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","EditExtra4Item",SessionId,  TargetId + ","+Cydetec.Data.Server.modSvcBase.DQ(TableType) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value1) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value2) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value3) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value4) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value5) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value6) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value7) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value8) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value9) + ","+Cydetec.Data.Server.modSvcBase.DQ(Value10) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_1) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_2) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Int_3) + ","+Cydetec.Data.Server.modSvcBase.DQ(Big1) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Date1) + ","+Cydetec.Data.Server.modSvcBase.dbDateTime(Date2)),true);

        string NewCachedList = "";
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Same query path as the other QuickDo methods, with ObjectType set to the PatientCategorie
    /// description.
    /// </summary>
    public void QuickDoPatientCategorieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,string Query, string OrderBy, string Options, bool SelectionOnly)
    {
        var mod = new Cydetec.Data.Server.CydetecQuery();
        mod.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
        mod.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisPatientCategorieDescription;
        mod.UseUID = true;
        mod.SelectionOnly = SelectionOnly;
        mod.Query = Query;
        mod.OrderBy = OrderBy;
        mod.Options = Options;
        mod.NoSecurity = true;
        mod.QuickAnswer (genHis.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    /// <summary>
    /// Sends two values, Naam through DQ and NietHandmatig through dbBoolean. The new id and uid
    /// both come back from the reply.
    /// </summary>
    public void AddPatientCategorie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,string Naam,bool NietHandmatig)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddPatientCategorieItem",SessionId, Cydetec.Data.Server.modSvcBase.DQ(Naam) + ","+Cydetec.Data.Server.modSvcBase.dbBoolean(NietHandmatig)),true);

        string NewCachedList = "";
        cts.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref NewCachedList);
    }

    /// <summary>
    /// Deletes by id, sent as its plain text form. Only the status is returned.
    /// </summary>
    public void DelPatientCategorie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","DelPatientCategorieItem",SessionId, Id.ToString()),true);

        string NewCachedList = "";
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Merges two PatientCategorie records in the order Obj1Id, Obj2Id. The status string is
    /// discarded, and the method returns true only when the status code is 0.
    /// </summary>
    public bool MergePatientCategorie(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
    {
        string NewCachedList = "";

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","MergePatientCategorie",SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id)),true);

        string CachedList = "";
        int StatusCode = 0;
        cts.AnswerFast(ref StatusCode, ref NewCachedList, ref CachedList);
        return StatusCode == 0;
    }
    /// <summary>
    /// Sends six values: the four export header values followed by Naam and NietHandmatig. The
    /// incoming Uid is overwritten with the reply's uid.
    /// </summary>
    public void AddExportPatientCategorie(string SessionId,bool Active,DateTime MutatieDatum,int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam,bool NietHandmatig)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddExportPatientCategorieItem",SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + ","+Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + ","+Cydetec.Data.Server.modSvcBase.DQ(Naam) + ","+Cydetec.Data.Server.modSvcBase.dbBoolean(NietHandmatig)),true);

        string NewCachedList = "";
        cts.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewCachedList);
        var results = new Cydetec.Data.Shared.ResultSet();
        results.SetXmlResults(NewCachedList);
        
    }
    /// <summary>
    /// Sends TargetId followed by Naam and NietHandmatig, in that order.
    /// </summary>
    public void EditPatientCategorie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,  string Naam,bool NietHandmatig)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","EditPatientCategorieItem",SessionId,  TargetId + ","+Cydetec.Data.Server.modSvcBase.DQ(Naam) + ","+Cydetec.Data.Server.modSvcBase.dbBoolean(NietHandmatig)),true);

        string NewCachedList = "";
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Same query path as the other QuickDo methods, with ObjectType set to the
    /// PatientCategoriePatient description.
    /// </summary>
    public void QuickDoPatientCategoriePatientQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,string Query, string OrderBy, string Options, bool SelectionOnly)
    {
        var mod = new Cydetec.Data.Server.CydetecQuery();
        mod.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
        mod.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisPatientCategoriePatientDescription;
        mod.UseUID = true;
        mod.SelectionOnly = SelectionOnly;
        mod.Query = Query;
        mod.OrderBy = OrderBy;
        mod.Options = Options;
        mod.NoSecurity = true;
        mod.QuickAnswer (genHis.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    /// <summary>
    /// Links a patient to a category by sending two integers, PatientId first and
    /// PatientCategorieId second. Both are encoded through dbInteger, and the new id and uid come
    /// back from the reply.
    /// </summary>
    public void AddPatientCategoriePatient(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,int PatientId,int PatientCategorieId)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddPatientCategoriePatientItem",SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(PatientId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientCategorieId)),true);

        string NewCachedList = "";
        cts.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref NewCachedList);
    }

    /// <summary>
    /// Removes a record by its id, sent as plain text, and returns only the status.
    /// </summary>
    public void DelPatientCategoriePatient(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","DelPatientCategoriePatientItem",SessionId, Id.ToString()),true);

        string NewCachedList = "";
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Merges two PatientCategoriePatient records. It returns true for a status of 0 and false for
    /// any other value, and the status text is dropped.
    /// </summary>
    public bool MergePatientCategoriePatient(string SessionId, Int32 Obj1Id, Int32 Obj2Id)
    {
        string NewCachedList = "";

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","MergePatientCategoriePatient",SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id)),true);

        string CachedList = "";
        int StatusCode = 0;
        cts.AnswerFast(ref StatusCode, ref NewCachedList, ref CachedList);
        return StatusCode == 0;
    }
    /// <summary>
    /// Sends six values: the four export header values followed by PatientId and
    /// PatientCategorieId. Uid goes out as input and is replaced by the reply's uid.
    /// </summary>
    public void AddExportPatientCategoriePatient(string SessionId,bool Active,DateTime MutatieDatum,int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int PatientId,int PatientCategorieId)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","AddExportPatientCategoriePatientItem",SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + ","+Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(PatientId) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(PatientCategorieId)),true);

        string NewCachedList = "";
        cts.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref NewCachedList);
        var results = new Cydetec.Data.Shared.ResultSet();
        results.SetXmlResults(NewCachedList);
        
    }
    /// <summary>
    /// Sends TargetId as plain text followed by PatientId and PatientCategorieId through dbInteger.
    /// Only the status comes back.
    /// </summary>
    public void EditPatientCategoriePatient(string SessionId, ref int StatusCode, ref string StatusString, int TargetId,  int PatientId,int PatientCategorieId)
    {

        var cts = new Cydetec.Data.Server.CydetecReply();
        cts.LoadFromFast(RunProcedureDbNameFast("His","EditPatientCategoriePatientItem",SessionId,  TargetId + ","+Cydetec.Data.Server.modSvcBase.dbInteger(PatientId) + ","+Cydetec.Data.Server.modSvcBase.dbInteger(PatientCategorieId)),true);

        string NewCachedList = "";
        cts.AnswerFast(ref StatusCode, ref StatusString, ref NewCachedList);
        
    }
    /// <summary>
    /// Same query path as the other QuickDo methods, with ObjectType set to the ZIM description. No
    /// add, edit, delete or merge wrapper for ZIM appears alongside it.
    /// </summary>
    public void QuickDoZIMQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults,string Query, string OrderBy, string Options, bool SelectionOnly)
    {
        var mod = new Cydetec.Data.Server.CydetecQuery();
        mod.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionHis;
        mod.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisZIMDescription;
        mod.UseUID = true;
        mod.SelectionOnly = SelectionOnly;
        mod.Query = Query;
        mod.OrderBy = OrderBy;
        mod.Options = Options;
        mod.NoSecurity = true;
        mod.QuickAnswer (genHis.ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    }
}
