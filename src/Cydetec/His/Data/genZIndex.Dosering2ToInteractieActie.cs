/*
 * Turns create, delete, merge, edit and export-style insert requests for four ZIndex record kinds
 * into calls to named procedures in the "ZIndex" database, and adds three list queries. Each write
 * method builds one comma-joined argument text from its typed values with the modSvcBase
 * formatters. It passes that text with the session id to RunProcedureDbNameFast, loads the raw
 * result into a fresh CydetecReply and copies status and ids back through ref parameters. The
 * methods share no state besides the inherited ConnectionString and the global ZIndex system
 * description, so no call order is required.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;


using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
public partial class genZIndex {

#region Dosering2
/// <summary>
/// Inserts one Dosering2 row. StatusCode and StatusString carry the outcome, and NewId and NewUid
/// carry the identifiers that AnswerAdd reads from the reply.
/// </summary>
public void AddDosering2( string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
int FrequentieAantal100,
string GPDCAT,
string GPDDNR,
int GewichtCatMinKG1000,
int GewichtCatMaxKG1000,
int LeeftijdCatMinMaanden,
int LeeftijdCatMaxMaanden,
int NormMinimum1000,
string NormMaximum1000,
int AbsoluutMaximum1000,
int AbsoluutMinimum1000,
int NormMinimumPerKG,
int NormMaximumPerKG,
int AbsoluutMinimumPerKG,
int AbsoluutMaximumPerKG,
int GPKTWG,
int TMPRedenGebruikID,
int TijdseenheidId,
int Dosering1Id,
int ICPCRedenToedieningId,
int ZIndexICPCId
) {
// A new reply object per call means nothing from an earlier request can leak into this one's
// status or ids.
CydetecReply CydetecReply = new CydetecReply();

// The procedure receives only values, with no names, so position alone binds each value to its
// slot. NormMaximum1000 is a string and goes through DQ like the text fields, while its neighbours
// use dbInteger. AbsoluutMaximum1000 comes before AbsoluutMinimum1000, whereas the PerKG pair runs
// minimum first.
var result = RunProcedureDbNameFast( "ZIndex", "AddDosering2Item", SessionId, modSvcBase.dbInteger(FrequentieAantal100) + "," +
modSvcBase.DQ(GPDCAT) + "," +
modSvcBase.DQ(GPDDNR) + "," +
modSvcBase.dbInteger(GewichtCatMinKG1000) + "," +
modSvcBase.dbInteger(GewichtCatMaxKG1000) + "," +
modSvcBase.dbInteger(LeeftijdCatMinMaanden) + "," +
modSvcBase.dbInteger(LeeftijdCatMaxMaanden) + "," +
modSvcBase.dbInteger(NormMinimum1000) + "," +
modSvcBase.DQ(NormMaximum1000) + "," +
modSvcBase.dbInteger(AbsoluutMaximum1000) + "," +
modSvcBase.dbInteger(AbsoluutMinimum1000) + "," +
modSvcBase.dbInteger(NormMinimumPerKG) + "," +
modSvcBase.dbInteger(NormMaximumPerKG) + "," +
modSvcBase.dbInteger(AbsoluutMinimumPerKG) + "," +
modSvcBase.dbInteger(AbsoluutMaximumPerKG) + "," +
modSvcBase.dbInteger(GPKTWG) + "," +
modSvcBase.dbInteger(TMPRedenGebruikID) + "," +
modSvcBase.dbInteger(TijdseenheidId) + "," +
modSvcBase.dbInteger(Dosering1Id) + "," +
modSvcBase.dbInteger(ICPCRedenToedieningId) + "," +
modSvcBase.dbInteger(ZIndexICPCId)
);
// The reply must be loaded before AnswerAdd can read status and ids from it.
CydetecReply.LoadFromFast(result, true);

// AnswerAdd needs a ref slot for an added key; whatever it writes stays local and is not returned.
string AddId = "";
CydetecReply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AddId);
}

/// <summary>
/// Deletes one Dosering2 row by id and reports only status, with no ids.
/// </summary>
public void DelDosering2( string SessionId, ref int StatusCode, ref string StatusString, int Id) {
CydetecReply CydetecReply = new CydetecReply();

// Id goes through Conversions.ToString rather than dbInteger, so the procedure gets its plain
// decimal text, for example 42 becomes "42".
CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "DelDosering2Item", SessionId, Conversions.ToString(Id)), true);
// Receives the reply's message text, which is kept local.
string Message = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref Message);
}

/// <summary>
/// Merges two Dosering2 records in a single procedure call and reduces the outcome to a bool.
/// </summary>
public bool MergeDosering2(string SessionId, int Obj1Id, int Obj2Id) {
// Starts at 0, and AnswerFast overwrites it from the reply. Only a final 0 returns true, so a
// reply status of 3 returns false. StatusString and Message are dropped, so the caller gets no
// failure text.
int StatusCode = 0;
string StatusString = "";

CydetecReply CydetecReply = new CydetecReply();

// The two ids are sent in the order given, and swapping them sends a different request.
CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "MergeDosering2", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
string Message = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref Message);
return (StatusCode == 0);
}
#endregion Dosering2
#region Export Dosering2
/// <summary>
/// Insert variant that also takes Active, MutatieDatum, MutatieUser and a caller-supplied Uid, and
/// sends these four before the item fields.
/// </summary>
public void AddExportDosering2( string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId,
int FrequentieAantal100,
string GPDCAT,
string GPDDNR,
int GewichtCatMinKG1000,
int GewichtCatMaxKG1000,
int LeeftijdCatMinMaanden,
int LeeftijdCatMaxMaanden,
int NormMinimum1000,
string NormMaximum1000,
int AbsoluutMaximum1000,
int AbsoluutMinimum1000,
int NormMinimumPerKG,
int NormMaximumPerKG,
int AbsoluutMinimumPerKG,
int AbsoluutMaximumPerKG,
int GPKTWG,
int TMPRedenGebruikID,
int TijdseenheidId,
int Dosering1Id,
int ICPCRedenToedieningId,
int ZIndexICPCId
) {
CydetecReply CydetecReply = new CydetecReply();

// After the four leading values come the same 21 Dosering2 fields in the same order as
// AddDosering2, so any change to one list must be made in both.
var result = RunProcedureDbNameFast( "ZIndex", "AddExportDosering2Item", SessionId, modSvcBase.dbBoolean( Active ) + "," +
modSvcBase.dbDate( MutatieDatum, false ) + "," +
modSvcBase.dbInteger( MutatieUser ) + "," +
modSvcBase.dbInteger( Uid ) + "," +
modSvcBase.dbInteger(FrequentieAantal100) + "," +
modSvcBase.DQ(GPDCAT) + "," +
modSvcBase.DQ(GPDDNR) + "," +
modSvcBase.dbInteger(GewichtCatMinKG1000) + "," +
modSvcBase.dbInteger(GewichtCatMaxKG1000) + "," +
modSvcBase.dbInteger(LeeftijdCatMinMaanden) + "," +
modSvcBase.dbInteger(LeeftijdCatMaxMaanden) + "," +
modSvcBase.dbInteger(NormMinimum1000) + "," +
modSvcBase.DQ(NormMaximum1000) + "," +
modSvcBase.dbInteger(AbsoluutMaximum1000) + "," +
modSvcBase.dbInteger(AbsoluutMinimum1000) + "," +
modSvcBase.dbInteger(NormMinimumPerKG) + "," +
modSvcBase.dbInteger(NormMaximumPerKG) + "," +
modSvcBase.dbInteger(AbsoluutMinimumPerKG) + "," +
modSvcBase.dbInteger(AbsoluutMaximumPerKG) + "," +
modSvcBase.dbInteger(GPKTWG) + "," +
modSvcBase.dbInteger(TMPRedenGebruikID) + "," +
modSvcBase.dbInteger(TijdseenheidId) + "," +
modSvcBase.dbInteger(Dosering1Id) + "," +
modSvcBase.dbInteger(ICPCRedenToedieningId) + "," +
modSvcBase.dbInteger(ZIndexICPCId)
);
CydetecReply.LoadFromFast(result, true);

string AddId = "";
// Uid occupies the NewUid slot, so after the call it holds whatever AnswerAdd writes there, which
// need not equal the value that was sent.
CydetecReply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref AddId);
ResultSet ResultSet = new ResultSet();
ResultSet.SetXmlResults(AddId);
}
#endregion Export Dosering2
#region Edit Dosering2
/// <summary>
/// Updates the Dosering2 row chosen by TargetId. Every field is sent, not only the changed ones.
/// </summary>
public void EditDosering2( string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
int FrequentieAantal100,
string GPDCAT,
string GPDDNR,
int GewichtCatMinKG1000,
int GewichtCatMaxKG1000,
int LeeftijdCatMinMaanden,
int LeeftijdCatMaxMaanden,
int NormMinimum1000,
string NormMaximum1000,
int AbsoluutMaximum1000,
int AbsoluutMinimum1000,
int NormMinimumPerKG,
int NormMaximumPerKG,
int AbsoluutMinimumPerKG,
int AbsoluutMaximumPerKG,
int GPKTWG,
int TMPRedenGebruikID,
int TijdseenheidId,
int Dosering1Id,
int ICPCRedenToedieningId,
int ZIndexICPCId
) {
CydetecReply CydetecReply = new CydetecReply();

// TargetId leads the list as plain decimal text, followed by the fields in the AddDosering2 order.
var result = RunProcedureDbNameFast( "ZIndex", "EditDosering2Item", SessionId, Conversions.ToString(TargetId) + "," +
modSvcBase.dbInteger(FrequentieAantal100) + "," +
modSvcBase.DQ(GPDCAT) + "," +
modSvcBase.DQ(GPDDNR) + "," +
modSvcBase.dbInteger(GewichtCatMinKG1000) + "," +
modSvcBase.dbInteger(GewichtCatMaxKG1000) + "," +
modSvcBase.dbInteger(LeeftijdCatMinMaanden) + "," +
modSvcBase.dbInteger(LeeftijdCatMaxMaanden) + "," +
modSvcBase.dbInteger(NormMinimum1000) + "," +
modSvcBase.DQ(NormMaximum1000) + "," +
modSvcBase.dbInteger(AbsoluutMaximum1000) + "," +
modSvcBase.dbInteger(AbsoluutMinimum1000) + "," +
modSvcBase.dbInteger(NormMinimumPerKG) + "," +
modSvcBase.dbInteger(NormMaximumPerKG) + "," +
modSvcBase.dbInteger(AbsoluutMinimumPerKG) + "," +
modSvcBase.dbInteger(AbsoluutMaximumPerKG) + "," +
modSvcBase.dbInteger(GPKTWG) + "," +
modSvcBase.dbInteger(TMPRedenGebruikID) + "," +
modSvcBase.dbInteger(TijdseenheidId) + "," +
modSvcBase.dbInteger(Dosering1Id) + "," +
modSvcBase.dbInteger(ICPCRedenToedieningId) + "," +
modSvcBase.dbInteger(ZIndexICPCId)
);
CydetecReply.LoadFromFast(result, true);

// AnswerFast writes its message text into this local, which is not returned to the caller.
string EditId = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref EditId);
}
#endregion Edit Dosering2
#region Dosering2 Queries
/// <summary>
/// Lists Interactie records, the type given by ZIndexInteractieDescription, and fills XMLResults
/// with one object array per row.
/// </summary>
public void QuickDoInteractieQuery( string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
CydetecQuery CydetecQuery = new CydetecQuery();

CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
CydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexInteractieDescription;
CydetecQuery.UseUID = true;
CydetecQuery.SelectionOnly = SelectionOnly;
CydetecQuery.Query = Query;
CydetecQuery.OrderBy = OrderBy;
CydetecQuery.Options = Options;
CydetecQuery.NoSecurity = true;
// Runs through the inherited ConnectionString rather than a named procedure, and SessionId is not
// used.
CydetecQuery.QuickAnswer( ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
}
#endregion Dosering2 Queries

#region Interactie
/// <summary>
/// Inserts one Interactie row from twelve fields. Five of them are text, and the rest are codes or
/// ids of linked records.
/// </summary>
public void AddInteractie( string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
int IAKODE,
string ErnstNiveauObvAfhandeling,
string Omschrijving,
string IAWFGE,
string OverlapDagenA,
string OverlapDagenB,
int AGeneriekProductId,
int BGeneriekProductId,
int AchtergrondTekstId,
int ErnstWFGCoderingId,
int BewijsWFGCoderingId,
int InteractieActieId
) {
CydetecReply CydetecReply = new CydetecReply();

// Each A value precedes its B counterpart, both for the overlap days and for the generic product
// ids, so swapping A and B arguments links the pair the other way round.
var result = RunProcedureDbNameFast( "ZIndex", "AddInteractieItem", SessionId, modSvcBase.dbInteger(IAKODE) + "," +
modSvcBase.DQ(ErnstNiveauObvAfhandeling) + "," +
modSvcBase.DQ(Omschrijving) + "," +
modSvcBase.DQ(IAWFGE) + "," +
modSvcBase.DQ(OverlapDagenA) + "," +
modSvcBase.DQ(OverlapDagenB) + "," +
modSvcBase.dbInteger(AGeneriekProductId) + "," +
modSvcBase.dbInteger(BGeneriekProductId) + "," +
modSvcBase.dbInteger(AchtergrondTekstId) + "," +
modSvcBase.dbInteger(ErnstWFGCoderingId) + "," +
modSvcBase.dbInteger(BewijsWFGCoderingId) + "," +
modSvcBase.dbInteger(InteractieActieId)
);
CydetecReply.LoadFromFast(result, true);

string AddId = "";
// As in the other Add methods, only status, NewId and NewUid reach the caller.
CydetecReply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AddId);
}

/// <summary>
/// Deletes one Interactie row by id, with the id sent as plain decimal text.
/// </summary>
public void DelInteractie( string SessionId, ref int StatusCode, ref string StatusString, int Id) {
CydetecReply CydetecReply = new CydetecReply();

CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "DelInteractieItem", SessionId, Conversions.ToString(Id)), true);
string Message = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref Message);
}

/// <summary>
/// Merges two Interactie records and returns true only when the reply leaves StatusCode at 0.
/// </summary>
public bool MergeInteractie(string SessionId, int Obj1Id, int Obj2Id) {
int StatusCode = 0;
string StatusString = "";

CydetecReply CydetecReply = new CydetecReply();

// The two ids are sent in the order given.
CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "MergeInteractie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
string Message = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref Message);
return (StatusCode == 0);
}
#endregion Interactie
#region Export Interactie
/// <summary>
/// Export-style insert for Interactie that sends Active, MutatieDatum, MutatieUser and Uid ahead of
/// the twelve item fields.
/// </summary>
public void AddExportInteractie( string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId,
int IAKODE,
string ErnstNiveauObvAfhandeling,
string Omschrijving,
string IAWFGE,
string OverlapDagenA,
string OverlapDagenB,
int AGeneriekProductId,
int BGeneriekProductId,
int AchtergrondTekstId,
int ErnstWFGCoderingId,
int BewijsWFGCoderingId,
int InteractieActieId
) {
CydetecReply CydetecReply = new CydetecReply();

// The item fields follow the AddInteractie order exactly.
var result = RunProcedureDbNameFast( "ZIndex", "AddExportInteractieItem", SessionId, modSvcBase.dbBoolean( Active ) + "," +
modSvcBase.dbDate( MutatieDatum, false ) + "," +
modSvcBase.dbInteger( MutatieUser ) + "," +
modSvcBase.dbInteger( Uid ) + "," +
modSvcBase.dbInteger(IAKODE) + "," +
modSvcBase.DQ(ErnstNiveauObvAfhandeling) + "," +
modSvcBase.DQ(Omschrijving) + "," +
modSvcBase.DQ(IAWFGE) + "," +
modSvcBase.DQ(OverlapDagenA) + "," +
modSvcBase.DQ(OverlapDagenB) + "," +
modSvcBase.dbInteger(AGeneriekProductId) + "," +
modSvcBase.dbInteger(BGeneriekProductId) + "," +
modSvcBase.dbInteger(AchtergrondTekstId) + "," +
modSvcBase.dbInteger(ErnstWFGCoderingId) + "," +
modSvcBase.dbInteger(BewijsWFGCoderingId) + "," +
modSvcBase.dbInteger(InteractieActieId)
);
CydetecReply.LoadFromFast(result, true);

string AddId = "";
// Uid is passed as the NewUid slot, so it may come back changed by the reply.
CydetecReply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref AddId);
ResultSet ResultSet = new ResultSet();
ResultSet.SetXmlResults(AddId);
}
#endregion Export Interactie
#region Edit Interactie
/// <summary>
/// Updates the Interactie row chosen by TargetId and resends all twelve fields.
/// </summary>
public void EditInteractie( string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
int IAKODE,
string ErnstNiveauObvAfhandeling,
string Omschrijving,
string IAWFGE,
string OverlapDagenA,
string OverlapDagenB,
int AGeneriekProductId,
int BGeneriekProductId,
int AchtergrondTekstId,
int ErnstWFGCoderingId,
int BewijsWFGCoderingId,
int InteractieActieId
) {
CydetecReply CydetecReply = new CydetecReply();

// TargetId comes first, then the fields in AddInteractie order.
var result = RunProcedureDbNameFast( "ZIndex", "EditInteractieItem", SessionId, Conversions.ToString(TargetId) + "," +
modSvcBase.dbInteger(IAKODE) + "," +
modSvcBase.DQ(ErnstNiveauObvAfhandeling) + "," +
modSvcBase.DQ(Omschrijving) + "," +
modSvcBase.DQ(IAWFGE) + "," +
modSvcBase.DQ(OverlapDagenA) + "," +
modSvcBase.DQ(OverlapDagenB) + "," +
modSvcBase.dbInteger(AGeneriekProductId) + "," +
modSvcBase.dbInteger(BGeneriekProductId) + "," +
modSvcBase.dbInteger(AchtergrondTekstId) + "," +
modSvcBase.dbInteger(ErnstWFGCoderingId) + "," +
modSvcBase.dbInteger(BewijsWFGCoderingId) + "," +
modSvcBase.dbInteger(InteractieActieId)
);
CydetecReply.LoadFromFast(result, true);

string EditId = "";
// The reply message lands in a local and is discarded.
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref EditId);
}
#endregion Edit Interactie
#region Interactie Queries
/// <summary>
/// Lists WFGCodering records through ZIndexWFGCoderingDescription. Its setup matches the other two
/// query methods except for the object type.
/// </summary>
public void QuickDoWFGCoderingQuery( string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
CydetecQuery CydetecQuery = new CydetecQuery();

CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
CydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexWFGCoderingDescription;
CydetecQuery.UseUID = true;
CydetecQuery.SelectionOnly = SelectionOnly;
CydetecQuery.Query = Query;
CydetecQuery.OrderBy = OrderBy;
CydetecQuery.Options = Options;
CydetecQuery.NoSecurity = true;
// Results come back through XMLResults, and the outcome comes back through StatusCode and
// StatusString.
CydetecQuery.QuickAnswer( ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
}
#endregion Interactie Queries

#region WFGCodering
/// <summary>
/// Inserts one WFGCodering row from the IAC code, the IAWFG text and a description.
/// </summary>
public void AddWFGCodering( string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
int IAC,
string IAWFG,
string Omschrijving
) {
CydetecReply CydetecReply = new CydetecReply();

// The three values go in the order IAC, IAWFG, Omschrijving.
var result = RunProcedureDbNameFast( "ZIndex", "AddWFGCoderingItem", SessionId, modSvcBase.dbInteger(IAC) + "," +
modSvcBase.DQ(IAWFG) + "," +
modSvcBase.DQ(Omschrijving)
);
CydetecReply.LoadFromFast(result, true);

string AddId = "";
CydetecReply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AddId);
}

/// <summary>
/// Deletes one WFGCodering row by id and reports only status.
/// </summary>
public void DelWFGCodering( string SessionId, ref int StatusCode, ref string StatusString, int Id) {
CydetecReply CydetecReply = new CydetecReply();

CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "DelWFGCoderingItem", SessionId, Conversions.ToString(Id)), true);
string Message = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref Message);
}

/// <summary>
/// Merges two WFGCodering records. It returns false for any nonzero reply status and gives no
/// reason.
/// </summary>
public bool MergeWFGCodering(string SessionId, int Obj1Id, int Obj2Id) {
int StatusCode = 0;
string StatusString = "";

CydetecReply CydetecReply = new CydetecReply();

CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "MergeWFGCodering", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
string Message = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref Message);
return (StatusCode == 0);
}
#endregion WFGCodering
#region Export WFGCodering
/// <summary>
/// Export-style insert for WFGCodering with the four leading values, including the Uid.
/// </summary>
public void AddExportWFGCodering( string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId,
int IAC,
string IAWFG,
string Omschrijving
) {
CydetecReply CydetecReply = new CydetecReply();

// The four leading values are sent before IAC, IAWFG and Omschrijving.
var result = RunProcedureDbNameFast( "ZIndex", "AddExportWFGCoderingItem", SessionId, modSvcBase.dbBoolean( Active ) + "," +
modSvcBase.dbDate( MutatieDatum, false ) + "," +
modSvcBase.dbInteger( MutatieUser ) + "," +
modSvcBase.dbInteger( Uid ) + "," +
modSvcBase.dbInteger(IAC) + "," +
modSvcBase.DQ(IAWFG) + "," +
modSvcBase.DQ(Omschrijving)
);
CydetecReply.LoadFromFast(result, true);

string AddId = "";
// The caller's Uid is handed to AnswerAdd by reference and can be overwritten.
CydetecReply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref AddId);
ResultSet ResultSet = new ResultSet();
ResultSet.SetXmlResults(AddId);
}
#endregion Export WFGCodering
#region Edit WFGCodering
/// <summary>
/// Updates the WFGCodering row chosen by TargetId with all three fields.
/// </summary>
public void EditWFGCodering( string SessionId, ref int StatusCode, ref string StatusString, int TargetId,
int IAC,
string IAWFG,
string Omschrijving
) {
CydetecReply CydetecReply = new CydetecReply();

// TargetId comes first as plain decimal text.
var result = RunProcedureDbNameFast( "ZIndex", "EditWFGCoderingItem", SessionId, Conversions.ToString(TargetId) + "," +
modSvcBase.dbInteger(IAC) + "," +
modSvcBase.DQ(IAWFG) + "," +
modSvcBase.DQ(Omschrijving)
);
CydetecReply.LoadFromFast(result, true);

string EditId = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref EditId);
}
#endregion Edit WFGCodering
#region WFGCoderings Queries
/// <summary>
/// Lists InteractieActie records through ZIndexInteractieActieDescription, using the same settings
/// as the other query methods.
/// </summary>
public void QuickDoInteractieActieQuery( string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
CydetecQuery CydetecQuery = new CydetecQuery();

CydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
CydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexInteractieActieDescription;
CydetecQuery.UseUID = true;
CydetecQuery.SelectionOnly = SelectionOnly;
CydetecQuery.Query = Query;
CydetecQuery.OrderBy = OrderBy;
CydetecQuery.Options = Options;
CydetecQuery.NoSecurity = true;
// SessionId is not used; the query runs on the inherited ConnectionString.
CydetecQuery.QuickAnswer( ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
}
#endregion WFGCoderings Queries

#region InteractieActie
/// <summary>
/// Inserts one InteractieActie row from its code and description, and reports the new ids.
/// </summary>
public void AddInteractieActie( string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid,
int IAKODE,
string Omschrijving
) {
CydetecReply CydetecReply = new CydetecReply();

// The procedure result is loaded straight into the reply without a temporary variable; the
// argument order is IAKODE, then Omschrijving.
CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "AddInteractieActieItem", SessionId, modSvcBase.dbInteger(IAKODE) + "," +
modSvcBase.DQ(Omschrijving)), true);
string AddId = "";
CydetecReply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref AddId);
}

/// <summary>
/// Deletes one InteractieActie row by id and returns only status.
/// </summary>
public void DelInteractieActie( string SessionId, ref int StatusCode, ref string StatusString, int Id) {
CydetecReply CydetecReply = new CydetecReply();

CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "DelInteractieActieItem", SessionId, Conversions.ToString(Id)), true);
string Message = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref Message);
}

/// <summary>
/// Merges two InteractieActie records and returns true only for a reply status of 0.
/// </summary>
public bool MergeInteractieActie(string SessionId, int Obj1Id, int Obj2Id) {
int StatusCode = 0;
string StatusString = "";

CydetecReply CydetecReply = new CydetecReply();

// The two ids are sent in the order given, and swapping them changes the request.
CydetecReply.LoadFromFast(RunProcedureDbNameFast( "ZIndex", "MergeInteractieActie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
string Message = "";
CydetecReply.AnswerFast( ref StatusCode, ref StatusString, ref Message);
return (StatusCode == 0);
}
#endregion InteractieActie
}
}
