/*
 * Wraps a set of stored procedures in the "His" database, plus object queries, behind
 * ref-parameter methods for several record kinds. Every write method follows the same steps. It
 * joins the formatted arguments with commas, calls RunProcedureDbNameFast with a procedure name,
 * the SessionId and that list, loads the QueryResult into a new CydetecReply, and then reads the
 * status back through AnswerFast, or through AnswerAdd for methods that also return a new id and
 * uid. The QuickDo methods instead set up a CydetecQuery against an object description and let
 * QuickAnswer fill XMLResults. The methods share no state of their own, only members of genHis
 * such as ConnectionString.
 */
using CydetecData = Cydetec.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Server;



namespace Cydetec.His.Data
{
public partial class genHis
{



/// <summary>
/// Deletes one record by calling DelScannerItem with the id as its only argument. The caller learns
/// the outcome only through StatusCode and StatusString, which are passed by ref into AnswerFast
/// after the reply is loaded.
/// </summary>
public void DelScanner(string SessionId, ref int StatusCode, ref string StatusString, int Id)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // Conversions.ToString writes the int as plain decimal text, so an Id of 42 is sent as "42". No
 // comma-joined list is needed because there is only one argument.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "DelScannerItem", SessionId, Conversions.ToString(Id));

 // AnswerFast reads from this reply object, so loading QueryResult into it has to come before the
 // Answer call below.
 CydetecReply.LoadFromFast(QueryResult, true);

 // AnswerFast takes this as a ref argument, but nothing in this method reads it afterwards.
 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}


/// <summary>
/// Merges two records through the MergeScanner procedure and reduces the reply to a bool.
/// StatusString stays local, so the caller gets no text explaining a false result.
/// </summary>
public bool MergeScanner(string SessionId, int Obj1Id, int Obj2Id)
{
    string StatusString = "";
 CydetecReply CydetecReply = new CydetecReply();
 // The list is positional: Obj1Id always goes first and Obj2Id second. For Obj1Id 5 and Obj2Id 9
 // it is dbInteger(5), a comma, then dbInteger(9), so swapping the arguments swaps which record
 // sits in each slot.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "MergeScanner", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 // Starting at 0 means that a reply which leaves the code untouched counts as success.
 int StatusCode = 0;
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);

    // Returns true only for a status code of exactly 0. Any other code, negative or positive,
    // gives false.
    return (StatusCode == 0);
}


/// <summary>
/// Adds a record whose bookkeeping fields are supplied by the caller. Active, MutatieDatum,
/// MutatieUser and Uid are sent in that fixed order, followed by the data fields Naam and
/// Netwerknaam.
/// </summary>
public void AddExportScanner(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Naam, string Netwerknaam)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // Builds six pieces in this order: dbBoolean(Active), dbDate(MutatieDatum),
 // dbInteger(MutatieUser), dbInteger(Uid), DQ(Naam), DQ(Netwerknaam). The text fields go through
 // DQ, while the numeric ones use dbInteger.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportScannerItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate( MutatieDatum)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Naam) + "," + Cydetec.Data.Server.modSvcBase.DQ(Netwerknaam));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 // Uid is sent in the list and is also passed by ref into AnswerAdd's uid slot. On return it can
 // therefore hold the value taken from the reply rather than the one the caller supplied. NewId is
 // filled through the same call.
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ExtraHeader);

 ResultSet ResultSet = new ResultSet();
 ResultSet.SetXmlResults(ExtraHeader);
}


/// <summary>
/// Updates the record named by TargetId. Every data field is sent on each call, not only the ones
/// that changed.
/// </summary>
public void EditScanner(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string Netwerknaam)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // TargetId goes first through Conversions.ToString, as plain decimal text. The remaining pieces
 // go through the DQ formatter and follow in parameter order.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "EditScannerItem", SessionId, Conversions.ToString(TargetId)  + "," + Cydetec.Data.Server.modSvcBase.DQ(Naam)  + "," + Cydetec.Data.Server.modSvcBase.DQ(Netwerknaam));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}

/// <summary>
/// Runs an object query instead of a stored procedure. It uses the HisWerkstationScannerDescription
/// type from the system description GlobalStuff.SystemDescriptionHis. Query, OrderBy and Options
/// are passed through unchanged, and QuickAnswer returns the rows in XMLResults along with the
/// status pair.
/// </summary>
public void QuickDoWerkstationScannerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
{
    CydetecQuery CydetecQuery = new CydetecQuery();
    CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
    CydetecQuery.ObjectType = modSystemDescriptionHis.HisWerkstationScannerDescription;
    // Makes the query work with uid values for these objects.
    CydetecQuery.UseUID = true;
    // The caller's flag is copied as is; this method does not interpret it.
    CydetecQuery.SelectionOnly = SelectionOnly;
    CydetecQuery.Query = Query;
    CydetecQuery.OrderBy = OrderBy;
    CydetecQuery.Options = Options;
    CydetecQuery.NoSecurity = true;
    // Connects with the ConnectionString member of genHis, and fills the three ref parameters from
    // the query result.
    CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
}


/// <summary>
/// Adds a record from WerkstationId and ScannerId. The new id and uid come back through NewId and
/// NewUid, which AnswerAdd fills, unlike the AnswerFast calls used by delete and edit.
/// </summary>
public void AddWerkstationScanner(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int WerkstationId, int ScannerId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // Two pieces: WerkstationId first, then ScannerId, each formatted with dbInteger.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddWerkstationScannerItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ScannerId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 // AnswerAdd has two extra ref slots compared with AnswerFast, and these carry the identifiers of
 // the created row back to the caller.
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ExtraHeader);
}


/// <summary>
/// Deletes through DelWerkstationScannerItem. As with the other delete methods, the id is the only
/// argument.
/// </summary>
public void DelWerkstationScanner(string SessionId, ref int StatusCode, ref string StatusString, int Id)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "DelWerkstationScannerItem", SessionId, Conversions.ToString(Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}


/// <summary>
/// Same shape as the other merges: it returns true only when the reply leaves StatusCode at 0.
/// </summary>
public bool MergeWerkstationScanner(string SessionId, int Obj1Id, int Obj2Id)
{
    string StatusString = "";
 CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "MergeWerkstationScanner", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 int StatusCode = 0;
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);

    return (StatusCode == 0);
}


/// <summary>
/// Export-style add that sends Active, MutatieDatum, MutatieUser and Uid ahead of WerkstationId and
/// ScannerId, six pieces in total.
/// </summary>
public void AddExportWerkstationScanner(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int WerkstationId, int ScannerId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // MutatieDatum goes through dbDate here, while some data dates elsewhere in this class use
 // dbDateTime.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportWerkstationScannerItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate( MutatieDatum)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ScannerId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 // As in the other export adds, Uid doubles as the returned uid slot, so the caller's variable may
 // change.
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ExtraHeader);

 ResultSet ResultSet = new ResultSet();
 ResultSet.SetXmlResults(ExtraHeader);
}


/// <summary>
/// TargetId comes first, then WerkstationId and ScannerId. Both are always sent, even if only one
/// changes.
/// </summary>
public void EditWerkstationScanner(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int WerkstationId, int ScannerId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "EditWerkstationScannerItem", SessionId, Conversions.ToString(TargetId)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(WerkstationId)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(ScannerId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}

/// <summary>
/// Object query over HisUitgebreideVrijeRegelDescription. It is set up the same way as the other
/// QuickDo methods; only ObjectType differs.
/// </summary>
public void QuickDoUitgebreideVrijeRegelQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
{
    CydetecQuery CydetecQuery = new CydetecQuery();
    CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
    CydetecQuery.ObjectType = modSystemDescriptionHis.HisUitgebreideVrijeRegelDescription;
    CydetecQuery.UseUID = true;
    CydetecQuery.SelectionOnly = SelectionOnly;
    CydetecQuery.Query = Query;
    CydetecQuery.OrderBy = OrderBy;
    CydetecQuery.Options = Options;
    CydetecQuery.NoSecurity = true;
    CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
}


/// <summary>
/// Adds a record from thirteen data fields sent in declaration order. New id and uid return through
/// NewId and NewUid.
/// </summary>
public void AddUitgebreideVrijeRegel(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Tekst, int DocumentId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // Mixes text, integer, boolean and date pieces. The booleans sit in positions 6, 8 and 9, and
 // DatumInvoer in position 7 goes through dbDateTime. Because the list is positional, moving one
 // argument shifts every later slot.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddUitgebreideVrijeRegelItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DocumentId)  + "," + Cydetec.Data.Server.modSvcBase.DQ(SOEP)  + "," + Cydetec.Data.Server.modSvcBase.DQ(RegelType)  + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortAttentie)  + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening)  + "," + Cydetec.Data.Server.modSvcBase.dbDateTime( DatumInvoer)  + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsVoorgeschiedenis)  + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsGoedgekeurd)  + "," + Cydetec.Data.Server.modSvcBase.DQ(DispText)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DeelcontactId)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(GoedkeurderZorgverlenerId)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 // Fills StatusCode, StatusString, NewId and NewUid from the loaded reply.
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ExtraHeader);
}


/// <summary>
/// Deletes by id through DelUitgebreideVrijeRegelItem.
/// </summary>
public void DelUitgebreideVrijeRegel(string SessionId, ref int StatusCode, ref string StatusString, int Id)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "DelUitgebreideVrijeRegelItem", SessionId, Conversions.ToString(Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}


/// <summary>
/// Returns only a success flag, derived from StatusCode being 0.
/// </summary>
public bool MergeUitgebreideVrijeRegel(string SessionId, int Obj1Id, int Obj2Id)
{
    string StatusString = "";
 CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "MergeUitgebreideVrijeRegel", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 int StatusCode = 0;
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);

    return (StatusCode == 0);
}


/// <summary>
/// The export add takes a different field set from the plain add. After the four bookkeeping pieces
/// it sends only Tekst, DeelcontactRegelId and DocumentId, seven pieces in all.
/// </summary>
public void AddExportUitgebreideVrijeRegel(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Tekst, int DeelcontactRegelId, int DocumentId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // Order: Active, MutatieDatum, MutatieUser, Uid, Tekst, DeelcontactRegelId, DocumentId.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportUitgebreideVrijeRegelItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate( MutatieDatum)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DeelcontactRegelId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DocumentId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ExtraHeader);

 ResultSet ResultSet = new ResultSet();
 ResultSet.SetXmlResults(ExtraHeader);
}


/// <summary>
/// Sends TargetId followed by the same thirteen fields, in the same order as
/// AddUitgebreideVrijeRegel, for fourteen pieces. A change to the add argument list therefore needs
/// the same change here.
/// </summary>
public void EditUitgebreideVrijeRegel(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Tekst, int DocumentId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // The positions match the add call shifted by one, because TargetId occupies the first slot.
 QueryResult QueryResult = RunProcedureDbNameFast("His", "EditUitgebreideVrijeRegelItem", SessionId, Conversions.ToString(TargetId)  + "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DocumentId)  + "," + Cydetec.Data.Server.modSvcBase.DQ(SOEP)  + "," + Cydetec.Data.Server.modSvcBase.DQ(RegelType)  + "," + Cydetec.Data.Server.modSvcBase.DQ(SoortAttentie)  + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsPersoonlijkeWerkaantekening)  + "," + Cydetec.Data.Server.modSvcBase.dbDateTime( DatumInvoer)  + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsVoorgeschiedenis)  + "," + Cydetec.Data.Server.modSvcBase.dbBoolean(IsGoedgekeurd)  + "," + Cydetec.Data.Server.modSvcBase.DQ(DispText)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(DeelcontactId)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(GoedkeurderZorgverlenerId)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PatientId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}

/// <summary>
/// Object query over HisPraktijkModuleDescription, with the same settings as the other QuickDo
/// methods.
/// </summary>
public void QuickDoPraktijkModuleQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
{
    CydetecQuery CydetecQuery = new CydetecQuery();
    CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
    CydetecQuery.ObjectType = modSystemDescriptionHis.HisPraktijkModuleDescription;
    CydetecQuery.UseUID = true;
    CydetecQuery.SelectionOnly = SelectionOnly;
    CydetecQuery.Query = Query;
    CydetecQuery.OrderBy = OrderBy;
    CydetecQuery.Options = Options;
    CydetecQuery.NoSecurity = true;
    CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
}


/// <summary>
/// Adds a record with PraktijkId as its single data argument. The new identifiers come back through
/// NewId and NewUid.
/// </summary>
public void AddPraktijkModule(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int PraktijkId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddPraktijkModuleItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ExtraHeader);
}


/// <summary>
/// Deletes by id through DelPraktijkModuleItem.
/// </summary>
public void DelPraktijkModule(string SessionId, ref int StatusCode, ref string StatusString, int Id)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "DelPraktijkModuleItem", SessionId, Conversions.ToString(Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}


/// <summary>
/// Returns true only when the reply leaves StatusCode at 0.
/// </summary>
public bool MergePraktijkModule(string SessionId, int Obj1Id, int Obj2Id)
{
    string StatusString = "";
 CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "MergePraktijkModule", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 int StatusCode = 0;
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);

    return (StatusCode == 0);
}


/// <summary>
/// Export add with five pieces: Active, MutatieDatum, MutatieUser, Uid, PraktijkId.
/// </summary>
public void AddExportPraktijkModule(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int PraktijkId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportPraktijkModuleItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate( MutatieDatum)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ExtraHeader);

 ResultSet ResultSet = new ResultSet();
 ResultSet.SetXmlResults(ExtraHeader);
}


/// <summary>
/// Sends TargetId then PraktijkId, which is the only field this edit can change.
/// </summary>
public void EditPraktijkModule(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int PraktijkId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "EditPraktijkModuleItem", SessionId, Conversions.ToString(TargetId)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}

/// <summary>
/// Object query over HisStandaardTariefDescription, with the same settings as the other QuickDo
/// methods.
/// </summary>
public void QuickDoStandaardTariefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
{
    CydetecQuery CydetecQuery = new CydetecQuery();
    CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
    CydetecQuery.ObjectType = modSystemDescriptionHis.HisStandaardTariefDescription;
    CydetecQuery.UseUID = true;
    CydetecQuery.SelectionOnly = SelectionOnly;
    CydetecQuery.Query = Query;
    CydetecQuery.OrderBy = OrderBy;
    CydetecQuery.Options = Options;
    CydetecQuery.NoSecurity = true;
    CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
}


/// <summary>
/// Adds a record from Bedrag100, EIMCode and PraktijkId, in that order. Bedrag100 is sent as an
/// integer through dbInteger.
/// </summary>
public void AddStandaardTarief(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int Bedrag100, string EIMCode, int PraktijkId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // Three pieces: dbInteger(Bedrag100), DQ(EIMCode), dbInteger(PraktijkId).
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddStandaardTariefItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Bedrag100) + "," + Cydetec.Data.Server.modSvcBase.DQ(EIMCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ExtraHeader);
}


/// <summary>
/// Deletes by id through DelStandaardTariefItem.
/// </summary>
public void DelStandaardTarief(string SessionId, ref int StatusCode, ref string StatusString, int Id)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "DelStandaardTariefItem", SessionId, Conversions.ToString(Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}


/// <summary>
/// Returns true only when the reply leaves StatusCode at 0.
/// </summary>
public bool MergeStandaardTarief(string SessionId, int Obj1Id, int Obj2Id)
{
    string StatusString = "";
 CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "MergeStandaardTarief", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 int StatusCode = 0;
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);

    return (StatusCode == 0);
}


/// <summary>
/// Export add: the four bookkeeping pieces, then Bedrag100, EIMCode and PraktijkId in the same
/// order as the plain add, seven pieces in all.
/// </summary>
public void AddExportStandaardTarief(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int Bedrag100, string EIMCode, int PraktijkId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddExportStandaardTariefItem", SessionId, Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate( MutatieDatum)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Bedrag100) + "," + Cydetec.Data.Server.modSvcBase.DQ(EIMCode) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref ExtraHeader);

 ResultSet ResultSet = new ResultSet();
 ResultSet.SetXmlResults(ExtraHeader);
}


/// <summary>
/// Sends TargetId followed by Bedrag100, EIMCode and PraktijkId. All three are always sent.
/// </summary>
public void EditStandaardTarief(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int Bedrag100, string EIMCode, int PraktijkId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "EditStandaardTariefItem", SessionId, Conversions.ToString(TargetId)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Bedrag100)  + "," + Cydetec.Data.Server.modSvcBase.DQ(EIMCode)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}

/// <summary>
/// Object query over HisPraktijkVerzekeraarContractDescription, with the same settings as the other
/// QuickDo methods.
/// </summary>
public void QuickDoPraktijkVerzekeraarContractQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
{
    CydetecQuery CydetecQuery = new CydetecQuery();
    CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
    CydetecQuery.ObjectType = modSystemDescriptionHis.HisPraktijkVerzekeraarContractDescription;
    CydetecQuery.UseUID = true;
    CydetecQuery.SelectionOnly = SelectionOnly;
    CydetecQuery.Query = Query;
    CydetecQuery.OrderBy = OrderBy;
    CydetecQuery.Options = Options;
    CydetecQuery.NoSecurity = true;
    CydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
}


/// <summary>
/// Adds a record from NaamContract, Uzovi, BeginDatum, EindDatum and PraktijkId. Both dates are
/// passed as given, and this method does not compare them.
/// </summary>
public void AddPraktijkVerzekeraarContract(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string NaamContract, string Uzovi, DateTime BeginDatum, DateTime EindDatum, int PraktijkId)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 // Five pieces: the two text fields through DQ, both dates through dbDateTime, then
 // dbInteger(PraktijkId).
 QueryResult QueryResult = RunProcedureDbNameFast("His", "AddPraktijkVerzekeraarContractItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(NaamContract) + "," + Cydetec.Data.Server.modSvcBase.DQ(Uzovi) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime( BeginDatum)  + "," + Cydetec.Data.Server.modSvcBase.dbDateTime( EindDatum)  + "," + Cydetec.Data.Server.modSvcBase.dbInteger(PraktijkId));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 // NewId and NewUid receive the created row's identifiers from the reply.
 CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref ExtraHeader);
}


/// <summary>
/// Deletes by id through DelPraktijkVerzekeraarContractItem.
/// </summary>
public void DelPraktijkVerzekeraarContract(string SessionId, ref int StatusCode, ref string StatusString, int Id)
{
    
     CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "DelPraktijkVerzekeraarContractItem", SessionId, Conversions.ToString(Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);
}


/// <summary>
/// Merges two records and returns true only when the reply leaves StatusCode at 0. The status text
/// is not passed on.
/// </summary>
public bool MergePraktijkVerzekeraarContract(string SessionId, int Obj1Id, int Obj2Id)
{
    string StatusString = "";
 CydetecReply CydetecReply = new CydetecReply();
 QueryResult QueryResult = RunProcedureDbNameFast("His", "MergePraktijkVerzekeraarContract", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));

 CydetecReply.LoadFromFast(QueryResult, true);

 string ExtraHeader = "";
 int StatusCode = 0;
 CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref ExtraHeader);

    return (StatusCode == 0);
}
}
}
