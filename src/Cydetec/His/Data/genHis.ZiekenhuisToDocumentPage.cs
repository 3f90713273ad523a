/*
 * Reads and changes five entity kinds (Ziekenhuis, EdiPartij, Ruiter, Document and DocumentPage)
 * by handing work to server-side procedures and shared query objects. Each kind has a query method
 * that fills a prebuilt query object and lets it put rows into the caller's list. The other
 * methods build one comma-separated argument string, run the named procedure against the "His"
 * database name, load the result into a fresh reply object, and copy status, new ids or a merge
 * outcome back through ref parameters or a bool. Every kind has query, add, delete, merge and
 * export-add methods, and all but DocumentPage also have an edit method. Nothing is kept between
 * calls: each method makes its own query or reply object.
 */
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using static Cydetec.Data.Server.modSvcBase;
namespace Cydetec.His.Data
{
  public partial class genHis
  {
#region Aanspreken Query Procedures
#region Ziekenhuis
    //
    //  QuickDo: Snelle Query aansprekende
    //
    public void QuickDoZiekenhuisQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      // The query object is built fresh per call, so settings from one lookup never carry into the
      // next.
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      // ObjectType is the only setting that differs between the five query methods: it picks which
      // entity description the query object uses from the shared His system description.
      myQuery.ObjectType = modSystemDescriptionHis.HisZiekenhuisDescription;
      // UseUID is always true here, so every QuickDo lookup for any of the five entity kinds is
      // built with UID handling switched on.
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      // Query, OrderBy, Options and SelectionOnly are passed through unchanged from the caller, so
      // any filtering, sorting or option parsing is done by the query object.
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      // QuickAnswer writes StatusCode, StatusString and the row list straight into the caller's
      // variables, which is why all three are ref parameters.
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    //
    //  Add
    //
    public void AddZiekenhuis(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
    {
      // A new reply object per call holds the procedure result only for the length of this method.
      CydetecReply myReply = new CydetecReply();
      // The argument string is positional: the eleven values are joined with commas in a fixed
      // order, so adding, removing or reordering a parameter here without the same change in the
      // procedure would bind values to the wrong columns.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddZiekenhuisItem", SessionId, DQ(Naam) + "," + DQ(OrganisatieType) + "," + DQ(ImportId) + "," + DQ(TelefoonNummer) + "," + DQ(Bank) + "," + DQ(Giro) + "," + dbBoolean(VerwijzingenStandaardPrinten) + "," + dbBoolean(VerwijzingenStandaardMailen) + "," + DQ(SoortDerdeMemoCode) + "," + DQ(GroepsCodeDerdeMemocode) + "," + dbInteger(AdresId));
      myReply.LoadFromFast(PRQueryResult, true);
      // Options must be assigned before it can be passed by ref; its value after the call is not
      // used by this method.
      string Options = "";
      // AnswerAdd fills StatusCode, StatusString and the new record's NewId and NewUid, so the
      // caller reads the outcome from those ref parameters rather than a return value.
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    //
    //  Del
    //
    public void DelZiekenhuis(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      CydetecReply myReply = new CydetecReply();
      // The single argument is the id as plain decimal text, for example Id 42 becomes "42".
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "DelZiekenhuisItem", SessionId, Conversions.ToString(Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      // Delete reports only status through StatusCode and StatusString; no id is returned.
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
    //
    //  Merge
    //
    public bool MergeZiekenhuis(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      // The two ids are sent in the order given, Obj1Id first, so swapping them changes which
      // record the procedure receives in which position.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeZiekenhuis", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      // Result starts at 0 because a ref argument must be definitely assigned before the call.
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      // The merge counts as successful only when the reply's status code is 0; for example 0 gives
      // true and 3 or -1 give false. The status text is read into a local and not returned.
      bool functionReturnValue = Result == 0;
      return functionReturnValue;
    }
    //
    // AddExportZiekenhuis
    //
    public void AddExportZiekenhuis(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int InstellingId)
    {
      CydetecReply myReply = new CydetecReply();
      // The export variant sends Active, MutatieDatum, MutatieUser, the caller's Uid and
      // InstellingId, five values in all, none of the name or contact fields that AddZiekenhuis
      // sends.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportZiekenhuisItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + dbInteger(InstellingId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      // Uid is both an input argument and a ref output, so after this call the caller's Uid holds
      // whatever AnswerAdd wrote, which may differ from the value sent.
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
      ResultSet myResults = new ResultSet();
      // The Options text returned by AnswerAdd is handed to a local ResultSet through
      // SetXmlResults.
      myResults.SetXmlResults(Options);
    }
    //
    //  Edit
    //
    public void EditZiekenhuis(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
    {
      CydetecReply myReply = new CydetecReply();
      // TargetId leads the list as plain text via string concatenation, for example 7 gives "7,",
      // followed by the same eleven values in the same order as AddZiekenhuis, twelve in all.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "EditZiekenhuisItem", SessionId, TargetId + "," + DQ(Naam) + "," + DQ(OrganisatieType) + "," + DQ(ImportId) + "," + DQ(TelefoonNummer) + "," + DQ(Bank) + "," + DQ(Giro) + "," + dbBoolean(VerwijzingenStandaardPrinten) + "," + dbBoolean(VerwijzingenStandaardMailen) + "," + DQ(SoortDerdeMemoCode) + "," + DQ(GroepsCodeDerdeMemocode) + "," + dbInteger(AdresId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      // Edit uses AnswerFast, so only status is reported back; the edited record's id stays as the
      // TargetId the caller already has.
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region EdiPartij
    //
    //  QuickDo: Snelle Query aansprekende
    //
    public void QuickDoEdiPartijQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      // Same flow as the Ziekenhuis query; only the entity description differs.
      myQuery.ObjectType = modSystemDescriptionHis.HisEdiPartijDescription;
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    //
    //  Add
    //
    public void AddEdiPartij(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string EdiString, int OrganisatieId)
    {
      CydetecReply myReply = new CydetecReply();
      // Two positional values: the EDI text and the id of the organisation it belongs to.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddEdiPartijItem", SessionId, DQ(EdiString) + "," + dbInteger(OrganisatieId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    //
    //  Del
    //
    public void DelEdiPartij(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "DelEdiPartijItem", SessionId, Conversions.ToString(Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
    //
    //  Merge
    //
    public bool MergeEdiPartij(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      // Merge for this kind follows the same rule as the other merges: the bool is true only for
      // status code 0.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeEdiPartij", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      bool functionReturnValue = Result == 0;
      return functionReturnValue;
    }
    //
    // AddExportEdiPartij
    //
    public void AddExportEdiPartij(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string EdiString, int OrganisatieId)
    {
      CydetecReply myReply = new CydetecReply();
      // Six values: the four export fields shared by every AddExport method, then the EDI text and
      // organisation id in the same order AddEdiPartij uses.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportEdiPartijItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(EdiString) + "," + dbInteger(OrganisatieId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      // As in the other export methods, the caller's Uid can be overwritten here by the value
      // AnswerAdd returns.
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
      ResultSet myResults = new ResultSet();
      myResults.SetXmlResults(Options);
    }
    //
    //  Edit
    //
    public void EditEdiPartij(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string EdiString, int OrganisatieId)
    {
      CydetecReply myReply = new CydetecReply();
      // TargetId first, then the same two values AddEdiPartij sends.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "EditEdiPartijItem", SessionId, TargetId + "," + DQ(EdiString) + "," + dbInteger(OrganisatieId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region Ruiter
    //
    //  QuickDo: Snelle Query aansprekende
    //
    public void QuickDoRuiterQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      // Same flow as the Ziekenhuis query, using the Ruiter entity description.
      myQuery.ObjectType = modSystemDescriptionHis.HisRuiterDescription;
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    //
    //  Add
    //
    public void AddRuiter(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string RuiterCode, string Tekst, string FENDEBEXRuiterCode, int EigenRuiterId, int SnelPatientId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, System.DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
    {
      CydetecReply myReply = new CydetecReply();
      // Sixteen positional values; DatumInvoer goes through dbDateTime here, while the export
      // methods pass MutatieDatum through dbDate, so the two date fields are encoded by different
      // helpers.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddRuiterItem", SessionId, DQ(RuiterCode) + "," + DQ(Tekst) + "," + DQ(FENDEBEXRuiterCode) + "," + dbInteger(EigenRuiterId) + "," + dbInteger(SnelPatientId) + "," + DQ(SOEP) + "," + DQ(RegelType) + "," + DQ(SoortAttentie) + "," + dbBoolean(IsPersoonlijkeWerkaantekening) + "," + dbDateTime(DatumInvoer, false) + "," + dbBoolean(IsVoorgeschiedenis) + "," + dbBoolean(IsGoedgekeurd) + "," + DQ(DispText) + "," + dbInteger(DeelcontactId) + "," + dbInteger(GoedkeurderZorgverlenerId) + "," + dbInteger(PatientId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    //
    //  Del
    //
    public void DelRuiter(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      CydetecReply myReply = new CydetecReply();
      // Same single-id delete as the other kinds, with the id as decimal text.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "DelRuiterItem", SessionId, Conversions.ToString(Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
    //
    //  Merge
    //
    public bool MergeRuiter(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeRuiter", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      // True only when the reply's status code is 0; any other code gives false.
      bool functionReturnValue = Result == 0;
      return functionReturnValue;
    }
    //
    // AddExportRuiter
    //
    public void AddExportRuiter(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string RuiterCode, string Tekst, string FENDEBEXRuiterCode, int DeelcontactRegelId, int EigenRuiterId, int SnelPatientId)
    {
      CydetecReply myReply = new CydetecReply();
      // The export list differs from AddRuiter: after the four shared export fields it sends only
      // RuiterCode, Tekst, FENDEBEXRuiterCode, DeelcontactRegelId, EigenRuiterId and
      // SnelPatientId, ten values in all, and DeelcontactRegelId appears only in this method.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportRuiterItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(RuiterCode) + "," + DQ(Tekst) + "," + DQ(FENDEBEXRuiterCode) + "," + dbInteger(DeelcontactRegelId) + "," + dbInteger(EigenRuiterId) + "," + dbInteger(SnelPatientId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
      ResultSet myResults = new ResultSet();
      myResults.SetXmlResults(Options);
    }
    //
    //  Edit
    //
    public void EditRuiter(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string RuiterCode, string Tekst, string FENDEBEXRuiterCode, int EigenRuiterId, int SnelPatientId, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, System.DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
    {
      CydetecReply myReply = new CydetecReply();
      // Seventeen values: TargetId, then the same sixteen as AddRuiter in the same order, so
      // changes to one list must be matched in the other to keep both procedures in step.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "EditRuiterItem", SessionId, TargetId + "," + DQ(RuiterCode) + "," + DQ(Tekst) + "," + DQ(FENDEBEXRuiterCode) + "," + dbInteger(EigenRuiterId) + "," + dbInteger(SnelPatientId) + "," + DQ(SOEP) + "," + DQ(RegelType) + "," + DQ(SoortAttentie) + "," + dbBoolean(IsPersoonlijkeWerkaantekening) + "," + dbDateTime(DatumInvoer, false) + "," + dbBoolean(IsVoorgeschiedenis) + "," + dbBoolean(IsGoedgekeurd) + "," + DQ(DispText) + "," + dbInteger(DeelcontactId) + "," + dbInteger(GoedkeurderZorgverlenerId) + "," + dbInteger(PatientId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region Document
    //
    //  QuickDo: Snelle Query aansprekende
    //
    public void QuickDoDocumentQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      // Same flow as the other queries, using the Document entity description.
      myQuery.ObjectType = modSystemDescriptionHis.HisDocumentDescription;
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    //
    //  Add
    //
    public void AddDocument(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string DocumentType)
    {
      CydetecReply myReply = new CydetecReply();
      // A document is created from its DocumentType alone, so this is the shortest add in the
      // file.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddDocumentItem", SessionId, DQ(DocumentType));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    //
    //  Del
    //
    public void DelDocument(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      CydetecReply myReply = new CydetecReply();
      // Same single-id delete as the other kinds.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "DelDocumentItem", SessionId, Conversions.ToString(Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
    //
    //  Merge
    //
    public bool MergeDocument(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeDocument", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      bool functionReturnValue = Result == 0;
      // True only for status code 0, as in every merge here.
      return functionReturnValue;
    }
    //
    // AddExportDocument
    //
    public void AddExportDocument(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string DocumentType)
    {
      CydetecReply myReply = new CydetecReply();
      // Five values: the four shared export fields and DocumentType.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportDocumentItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(DocumentType));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
      ResultSet myResults = new ResultSet();
      myResults.SetXmlResults(Options);
    }
    //
    //  Edit
    //
    public void EditDocument(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string DocumentType)
    {
      CydetecReply myReply = new CydetecReply();
      // Unlike the other edit methods, TargetId is converted with Conversions.ToString before the
      // comma, giving the same decimal text, for example 12 becomes "12,".
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "EditDocumentItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(DocumentType));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region DocumentPage
    //
    //  QuickDo: Snelle Query aansprekende
    //
    public void QuickDoDocumentPageQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      // Same flow as the other queries, using the DocumentPage entity description.
      myQuery.ObjectType = modSystemDescriptionHis.HisDocumentPageDescription;
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    //
    //  Add
    //
    public void AddDocumentPage(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Bestandsnaam, string Title, int DocumentId)
    {
      CydetecReply myReply = new CydetecReply();
      // Three values: file name, title and the id of the owning document, in that order.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddDocumentPageItem", SessionId, DQ(Bestandsnaam) + "," + DQ(Title) + "," + dbInteger(DocumentId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    //
    //  Del
    //
    public void DelDocumentPage(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      CydetecReply myReply = new CydetecReply();
      // Same single-id delete as the other kinds, with the id as decimal text.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "DelDocumentPageItem", SessionId, Conversions.ToString(Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
    //
    //  Merge
    //
    public bool MergeDocumentPage(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeDocumentPage", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      // True only when the reply's status code is 0.
      bool functionReturnValue = Result == 0;
      return functionReturnValue;
    }
    //
    // AddExportDocumentPage
    //
    public void AddExportDocumentPage(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Bestandsnaam, string Title, int DocumentId)
    {
      CydetecReply myReply = new CydetecReply();
      // Seven values: the four shared export fields, then Bestandsnaam, Title and DocumentId in
      // the same order as AddDocumentPage.
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportDocumentPageItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Bestandsnaam) + "," + DQ(Title) + "," + dbInteger(DocumentId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      // The caller's Uid is passed both in the argument list and as a ref output here, so its
      // value after the call comes from AnswerAdd.
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
      ResultSet myResults = new ResultSet();
      myResults.SetXmlResults(Options);
    }
#endregion
#endregion
  }
}
