/*
 * Server-side service methods for the His database. Each one builds a comma-separated argument
 * string, runs a named stored procedure or query in the His database for the given session, and
 * hands status code, status text and any new id and uid back to the caller through ref parameters.
 * Code tables that hold only a name share private helpers that build the procedure name from the
 * table name, so AddContactType runs the procedure AddContactTypeItem. Richer entities write their
 * argument lists inline, quoting strings with DQ and formatting flags, integers and dates with the
 * db helpers, and read their rows through CydetecQuery with an object description instead of a
 * QueryBuilder. Merge methods return a bool instead of filling a status.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using static Cydetec.Data.Server.modSvcBase;
namespace Cydetec.His.Data
{
  // Service calls of the His entities that had none: their Store/Delete/query overrides (Apotheek.cs,
  // Instelling.cs, Melding.cs, TelefoonNummer.cs, Diagnose.cs, ContactType.cs and the seven code
  // tables like it) call them, in the form of their neighbours (genHis.ZiekenhuisToDocumentPage.cs,
  // genHis.MedewerkerPatientWikiToScheduleType.cs, genHis.FreqRelativeIntervalToWoonplaats.cs).
  public partial class genHis
  {
#region Code tables and deletes: the same calls for every table
    /// <summary>
    /// The caller picks the table by passing a fresh QueryBuilder subclass. Query is assigned
    /// before oQuery.SQL is read, and the sort text is appended straight after that SQL.
    /// </summary>
    private void QuickDoCodeTableQuery(QueryBuilder oQuery, string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      oQuery.Query = Query;
      QuickCydetecReply oCydetecReply = new QuickCydetecReply();
      // A null or empty OrderBy is skipped, because CompareString treats null as empty, and
      // appending it leaves the SQL as it is. Any other value is first turned into a sort clause
      // by SortClause.
      if (Operators.CompareString(OrderBy, "", false) != 0)
      {
        OrderBy = SortClause(OrderBy);
      }
      // The reply parses the fast result of the His query, and AnswerFast copies status code,
      // status text and the rows into the caller's ref parameters.
      oCydetecReply.LoadFromFast(RunQueryDbNameFast("His", SessionId, oQuery.SQL + OrderBy, true), false);
      oCydetecReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
    }
    /// <summary>
    /// Table names the procedure: "ContactType" runs AddContactTypeItem with the quoted name as its
    /// only argument. AnswerAdd fills the new id and uid, while the Options it also fills is a
    /// local and is dropped.
    /// </summary>
    private void AddCodeTableItem(string Table, string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      CydetecReply myReply = new CydetecReply();
      myReply.LoadFromFast(RunProcedureDbNameFast("His", "Add" + Table + "Item", SessionId, DQ(Name)), true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    /// <summary>
    /// Shared by the code tables and by the richer entities. With Table "Melding" and id 12 it runs
    /// DelMeldingItem with the single argument 12, and only status code and text reach the caller.
    /// </summary>
    private void DelItem(string Table, string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      CydetecReply myReply = new CydetecReply();
      myReply.LoadFromFast(RunProcedureDbNameFast("His", "Del" + Table + "Item", SessionId, Conversions.ToString(Id)), true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
    /// <summary>
    /// With Table "Urgentie", TargetId 5 and a name N, it runs EditUrgentieItem with 5, a comma and
    /// DQ(N). The edit gives back no ids, so AnswerFast fills only status and text.
    /// </summary>
    private void EditCodeTableItem(string Table, string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      CydetecReply myReply = new CydetecReply();
      myReply.LoadFromFast(RunProcedureDbNameFast("His", "Edit" + Table + "Item", SessionId, Conversions.ToString(TargetId) + "," + DQ(Name)), true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region Apotheek
    /// <summary>
    /// Builds the query from the Apotheek object description with UID columns, passing on the
    /// caller's filter, ordering, options and selection-only flag, and runs it on ConnectionString.
    /// </summary>
    public void QuickDoApotheekQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      myQuery.ObjectType = modSystemDescriptionHis.HisApotheekDescription;
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    /// <summary>
    /// Sends sixteen values in a fixed order that the procedure's parameters must follow, since
    /// moving one shifts every later value. Strings go through DQ, flags through dbBoolean and
    /// AdresId through dbInteger. The last eleven are the same fields, in the same order, that
    /// AddInstelling sends.
    /// </summary>
    public void AddApotheek(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ApotheekImportId, bool DefaultReceptPrinten, bool DefaultReceptVerzenden, string AGB, string Koppeling, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddApotheekItem", SessionId, DQ(ApotheekImportId) + "," + dbBoolean(DefaultReceptPrinten) + "," + dbBoolean(DefaultReceptVerzenden) + "," + DQ(AGB) + "," + DQ(Koppeling) + "," + DQ(Naam) + "," + DQ(OrganisatieType) + "," + DQ(ImportId) + "," + DQ(TelefoonNummer) + "," + DQ(Bank) + "," + DQ(Giro) + "," + dbBoolean(VerwijzingenStandaardPrinten) + "," + dbBoolean(VerwijzingenStandaardMailen) + "," + DQ(SoortDerdeMemoCode) + "," + DQ(GroepsCodeDerdeMemocode) + "," + dbInteger(AdresId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    public void DelApotheek(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("Apotheek", SessionId, ref StatusCode, ref StatusString, Id);
    }
    /// <summary>
    /// Passes both ids to the MergeApotheek procedure. The status text goes into a local and is
    /// lost, so the caller only learns whether the code came back as zero.
    /// </summary>
    public bool MergeApotheek(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeApotheek", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      return Result == 0;
    }
    /// <summary>
    /// Export variant: the Active flag, the mutation date, the mutating user and the uid go first,
    /// then the first five Apotheek fields and OrganisatieId in place of the address and
    /// organisation fields.
    /// </summary>
    public void AddExportApotheek(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ApotheekImportId, bool DefaultReceptPrinten, bool DefaultReceptVerzenden, string AGB, string Koppeling, int OrganisatieId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportApotheekItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(ApotheekImportId) + "," + dbBoolean(DefaultReceptPrinten) + "," + dbBoolean(DefaultReceptVerzenden) + "," + DQ(AGB) + "," + DQ(Koppeling) + "," + dbInteger(OrganisatieId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      // Uid is sent as an argument and then overwritten with the uid from the reply, so the
      // caller's variable holds the stored uid afterwards.
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
    }
    /// <summary>
    /// Same sixteen values as AddApotheek, led by TargetId, which is converted with
    /// Conversions.ToString rather than dbInteger.
    /// </summary>
    public void EditApotheek(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ApotheekImportId, bool DefaultReceptPrinten, bool DefaultReceptVerzenden, string AGB, string Koppeling, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "EditApotheekItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(ApotheekImportId) + "," + dbBoolean(DefaultReceptPrinten) + "," + dbBoolean(DefaultReceptVerzenden) + "," + DQ(AGB) + "," + DQ(Koppeling) + "," + DQ(Naam) + "," + DQ(OrganisatieType) + "," + DQ(ImportId) + "," + DQ(TelefoonNummer) + "," + DQ(Bank) + "," + DQ(Giro) + "," + dbBoolean(VerwijzingenStandaardPrinten) + "," + dbBoolean(VerwijzingenStandaardMailen) + "," + DQ(SoortDerdeMemoCode) + "," + DQ(GroepsCodeDerdeMemocode) + "," + dbInteger(AdresId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region Instelling
    /// <summary>
    /// Same query set-up as the Apotheek query, driven by the Instelling description instead.
    /// </summary>
    public void QuickDoInstellingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      myQuery.ObjectType = modSystemDescriptionHis.HisInstellingDescription;
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    /// <summary>
    /// Sends eleven values, from Naam through AdresId, in the order the AddInstellingItem procedure
    /// expects.
    /// </summary>
    public void AddInstelling(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddInstellingItem", SessionId, DQ(Naam) + "," + DQ(OrganisatieType) + "," + DQ(ImportId) + "," + DQ(TelefoonNummer) + "," + DQ(Bank) + "," + DQ(Giro) + "," + dbBoolean(VerwijzingenStandaardPrinten) + "," + dbBoolean(VerwijzingenStandaardMailen) + "," + DQ(SoortDerdeMemoCode) + "," + DQ(GroepsCodeDerdeMemocode) + "," + dbInteger(AdresId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    public void DelInstelling(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("Instelling", SessionId, ref StatusCode, ref StatusString, Id);
    }
    /// <summary>
    /// Returns true only when the merge procedure's status code is zero; the status text is not
    /// passed back.
    /// </summary>
    public bool MergeInstelling(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeInstelling", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      return Result == 0;
    }
    /// <summary>
    /// After the four common export values this record carries only OrganisatieId, and none of the
    /// Instelling fields.
    /// </summary>
    public void AddExportInstelling(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int OrganisatieId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportInstellingItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + dbInteger(OrganisatieId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
    }
    /// <summary>
    /// TargetId leads, followed by the same eleven values that AddInstelling sends, in the same
    /// order.
    /// </summary>
    public void EditInstelling(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, int AdresId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "EditInstellingItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Naam) + "," + DQ(OrganisatieType) + "," + DQ(ImportId) + "," + DQ(TelefoonNummer) + "," + DQ(Bank) + "," + DQ(Giro) + "," + dbBoolean(VerwijzingenStandaardPrinten) + "," + dbBoolean(VerwijzingenStandaardMailen) + "," + DQ(SoortDerdeMemoCode) + "," + DQ(GroepsCodeDerdeMemocode) + "," + dbInteger(AdresId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region Melding
    /// <summary>
    /// Same query set-up as the other entity queries, driven by the Melding description.
    /// </summary>
    public void QuickDoMeldingQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      myQuery.ObjectType = modSystemDescriptionHis.HisMeldingDescription;
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    /// <summary>
    /// Datum is formatted with dbDateTime, whereas the export methods format MutatieDatum with
    /// dbDate.
    /// </summary>
    public void AddMelding(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving, System.DateTime Datum, bool IsVervallen, int CydetecSystemId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddMeldingItem", SessionId, DQ(Omschrijving) + "," + dbDateTime(Datum, false) + "," + dbBoolean(IsVervallen) + "," + dbInteger(CydetecSystemId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    public void DelMelding(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("Melding", SessionId, ref StatusCode, ref StatusString, Id);
    }
    /// <summary>
    /// Same merge pattern: two ids in, and a bool for a zero status code out.
    /// </summary>
    public bool MergeMelding(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeMelding", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      return Result == 0;
    }
    /// <summary>
    /// Common export values first, then the same four Melding values and formats that AddMelding
    /// sends.
    /// </summary>
    public void AddExportMelding(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Omschrijving, System.DateTime Datum, bool IsVervallen, int CydetecSystemId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportMeldingItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Omschrijving) + "," + dbDateTime(Datum, false) + "," + dbBoolean(IsVervallen) + "," + dbInteger(CydetecSystemId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
    }
    /// <summary>
    /// TargetId, then Omschrijving, Datum, IsVervallen and CydetecSystemId, in the same order and
    /// formats as AddMelding.
    /// </summary>
    public void EditMelding(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Omschrijving, System.DateTime Datum, bool IsVervallen, int CydetecSystemId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "EditMeldingItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Omschrijving) + "," + dbDateTime(Datum, false) + "," + dbBoolean(IsVervallen) + "," + dbInteger(CydetecSystemId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region TelefoonNummer
    /// <summary>
    /// Same query set-up as the other entity queries, driven by the TelefoonNummer description.
    /// </summary>
    public void QuickDoTelefoonNummerQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
    {
      CydetecQuery myQuery = new CydetecQuery();
      myQuery.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      myQuery.ObjectType = modSystemDescriptionHis.HisTelefoonNummerDescription;
      myQuery.UseUID = true;
      myQuery.SelectionOnly = SelectionOnly;
      myQuery.Query = Query;
      myQuery.OrderBy = OrderBy;
      myQuery.Options = Options;
      myQuery.NoSecurity = true;
      myQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
    /// <summary>
    /// The record has one value, so the argument string is just the quoted Nummer.
    /// </summary>
    public void AddTelefoonNummer(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Nummer)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddTelefoonNummerItem", SessionId, DQ(Nummer));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Options);
    }
    public void DelTelefoonNummer(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("TelefoonNummer", SessionId, ref StatusCode, ref StatusString, Id);
    }
    /// <summary>
    /// The status code and text of the merge stay inside this method; only whether the code was
    /// zero comes back.
    /// </summary>
    public bool MergeTelefoonNummer(string SessionId, int Obj1Id, int Obj2Id)
    {
      string StatusString = "";
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "MergeTelefoonNummer", SessionId, dbInteger(Obj1Id) + "," + dbInteger(Obj2Id));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      int Result = 0;
      myReply.AnswerFast(ref Result, ref StatusString, ref Options);
      return Result == 0;
    }
    /// <summary>
    /// Four common export values, then the quoted Nummer; Uid is replaced by the uid from the
    /// reply.
    /// </summary>
    public void AddExportTelefoonNummer(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Nummer)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportTelefoonNummerItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Nummer));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
    }
#endregion
#region Diagnose
    /// <summary>
    /// The export sends Tekst, ICPCCode and DeelcontactRegelId after the four common export values.
    /// </summary>
    public void AddExportDiagnose(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Tekst, string ICPCCode, int DeelcontactRegelId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "AddExportDiagnoseItem", SessionId, dbBoolean(Active) + "," + dbDate(MutatieDatum, false) + "," + dbInteger(MutatieUser) + "," + dbInteger(Uid) + "," + DQ(Tekst) + "," + DQ(ICPCCode) + "," + dbInteger(DeelcontactRegelId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Options);
    }
    /// <summary>
    /// The edit sends thirteen values after TargetId, against the three that the export add sends.
    /// DatumInvoer goes through dbDateTime, and the three ids come last.
    /// </summary>
    public void EditDiagnose(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Tekst, string ICPCCode, string SOEP, string RegelType, string SoortAttentie, bool IsPersoonlijkeWerkaantekening, System.DateTime DatumInvoer, bool IsVoorgeschiedenis, bool IsGoedgekeurd, string DispText, int DeelcontactId, int GoedkeurderZorgverlenerId, int PatientId)
    {
      CydetecReply myReply = new CydetecReply();
      QueryResult PRQueryResult = RunProcedureDbNameFast("His", "EditDiagnoseItem", SessionId, Conversions.ToString(TargetId) + "," + DQ(Tekst) + "," + DQ(ICPCCode) + "," + DQ(SOEP) + "," + DQ(RegelType) + "," + DQ(SoortAttentie) + "," + dbBoolean(IsPersoonlijkeWerkaantekening) + "," + dbDateTime(DatumInvoer, false) + "," + dbBoolean(IsVoorgeschiedenis) + "," + dbBoolean(IsGoedgekeurd) + "," + DQ(DispText) + "," + dbInteger(DeelcontactId) + "," + dbInteger(GoedkeurderZorgverlenerId) + "," + dbInteger(PatientId));
      myReply.LoadFromFast(PRQueryResult, true);
      string Options = "";
      myReply.AnswerFast(ref StatusCode, ref StatusString, ref Options);
    }
#endregion
#region ContactType
    /// <summary>
    /// Each code table pairs its own QueryBuilder subclass with the shared query helper, and a new
    /// instance is made on every call.
    /// </summary>
    public void QuickDoContactTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryContactType(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    /// <summary>
    /// The table string must match the stored procedure names, here AddContactTypeItem,
    /// EditContactTypeItem and DelContactTypeItem.
    /// </summary>
    public void AddContactType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      AddCodeTableItem("ContactType", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelContactType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("ContactType", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditContactType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("ContactType", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region DocumentType
    /// <summary>
    /// Uses QueryDocumentType with the shared helper, so an empty OrderBy leaves the table's own
    /// SQL unsorted.
    /// </summary>
    public void QuickDoDocumentTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryDocumentType(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    public void AddDocumentType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      // Runs AddDocumentTypeItem with the quoted name only.
      AddCodeTableItem("DocumentType", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelDocumentType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("DocumentType", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditDocumentType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("DocumentType", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region FreqType
    /// <summary>
    /// Same pattern, with QueryFreqType choosing the table.
    /// </summary>
    public void QuickDoFreqTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryFreqType(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    public void AddFreqType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      // The table string "FreqType" gives the procedure names AddFreqTypeItem, DelFreqTypeItem and
      // EditFreqTypeItem.
      AddCodeTableItem("FreqType", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelFreqType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("FreqType", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditFreqType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("FreqType", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region MagAutoriseren
    /// <summary>
    /// Same code-table pattern, with QueryMagAutoriseren choosing the table.
    /// </summary>
    public void QuickDoMagAutoriserenQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryMagAutoriseren(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    public void AddMagAutoriseren(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      AddCodeTableItem("MagAutoriseren", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelMagAutoriseren(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("MagAutoriseren", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditMagAutoriseren(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("MagAutoriseren", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region MedicatieProfielStatus
    /// <summary>
    /// Same code-table pattern, with QueryMedicatieProfielStatus choosing the table.
    /// </summary>
    public void QuickDoMedicatieProfielStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryMedicatieProfielStatus(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    public void AddMedicatieProfielStatus(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      AddCodeTableItem("MedicatieProfielStatus", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelMedicatieProfielStatus(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("MedicatieProfielStatus", SessionId, ref StatusCode, ref StatusString, Id);
    }
    /// <summary>
    /// Runs EditMedicatieProfielStatusItem with the id and the quoted name.
    /// </summary>
    public void EditMedicatieProfielStatus(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("MedicatieProfielStatus", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region MonthItemType
    /// <summary>
    /// Same code-table pattern, with QueryMonthItemType choosing the table.
    /// </summary>
    public void QuickDoMonthItemTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryMonthItemType(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    public void AddMonthItemType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      AddCodeTableItem("MonthItemType", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelMonthItemType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("MonthItemType", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditMonthItemType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("MonthItemType", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region ProfielRegelType
    /// <summary>
    /// Same code-table pattern, with QueryProfielRegelType choosing the table.
    /// </summary>
    public void QuickDoProfielRegelTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryProfielRegelType(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    public void AddProfielRegelType(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      AddCodeTableItem("ProfielRegelType", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelProfielRegelType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("ProfielRegelType", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditProfielRegelType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("ProfielRegelType", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region TypeObject
    /// <summary>
    /// Same code-table pattern, with QueryTypeObject choosing the table.
    /// </summary>
    public void QuickDoTypeObjectQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryTypeObject(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    public void AddTypeObject(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      AddCodeTableItem("TypeObject", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelTypeObject(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("TypeObject", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditTypeObject(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("TypeObject", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region Urgentie
    /// <summary>
    /// Same code-table pattern, with QueryUrgentie choosing the table.
    /// </summary>
    public void QuickDoUrgentieQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryUrgentie(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
    public void AddUrgentie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Name)
    {
      AddCodeTableItem("Urgentie", SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, Name);
    }
    public void DelUrgentie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("Urgentie", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditUrgentie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("Urgentie", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region ScheduleType
    /// <summary>
    /// This region defines only the delete and the edit, through DelScheduleTypeItem and
    /// EditScheduleTypeItem.
    /// </summary>
    public void DelScheduleType(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
      DelItem("ScheduleType", SessionId, ref StatusCode, ref StatusString, Id);
    }
    public void EditScheduleType(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Name)
    {
      EditCodeTableItem("ScheduleType", SessionId, ref StatusCode, ref StatusString, TargetId, Name);
    }
#endregion
#region FreqSubType
    /// <summary>
    /// This region defines only the query, with QueryFreqSubType passed to the shared helper.
    /// </summary>
    public void QuickDoFreqSubTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref List<object[]> XMLResults, string Query, string OrderBy)
    {
      QuickDoCodeTableQuery(new QueryFreqSubType(), SessionId, ref StatusCode, ref Statusstring, ref XMLResults, Query, OrderBy);
    }
#endregion
  }
}
