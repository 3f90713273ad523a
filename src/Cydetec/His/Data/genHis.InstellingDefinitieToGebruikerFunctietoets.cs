/*
 * Gives the genHis class one call per operation on the His objects GebruikersInstelling,
 * InstellingDefinitie, InstellingAgenda, InstellingAgendaAgenda, UICommando and
 * GebruikerFunctietoets, plus a query for PatientContraindicatie. The write operations (AddExport,
 * Add, Edit, Del, Merge) share one path. Each argument is formatted with a modSvcBase helper, and
 * the results are joined with commas into one Values string. That string is run as a named command
 * against the "His" database through RunProcedureDbNameFast, and the raw result is loaded into a
 * fresh CydetecReply. Status, ids and XML then come back to the caller through ref parameters. The
 * query methods instead configure a CydetecQuery with the shared GlobalStuff.SystemDescriptionHis
 * and one object description, and QuickAnswer fills the result rows. Each method builds its own
 * reply or query object and stores nothing in fields of the class.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
  public partial class genHis
  {
    #region "Object GebruikersInstelling"
    /// <summary>
    /// Adds a GebruikersInstelling with export metadata: Active, MutatieDatum, MutatieUser and the
    /// caller's Uid are sent ahead of the data fields. Uid is both input and output: its current
    /// value goes into Values, and AnswerAdd then writes the reply's uid into it, alongside
    /// StatusCode, StatusString and NewId.
    /// </summary>
    public void AddExportGebruikersInstelling(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, 
                                              ref int StatusCode, ref string StatusString, ref int NewId, string SettingValue, int LoginUserId, 
                                              int InstellingDefinitieId)
    {
      CydetecReply R = new CydetecReply();
      // These three locals only name the arguments for RunProcedureDbNameFast; databaseName is
      // "His" in every method of this class shown here.
      string databaseName = "His";string fastCommand = "AddExportGebruikersInstellingItem";string sessionId= SessionId;
      // Seven fields joined by six commas, in the order Active, MutatieDatum, MutatieUser, Uid,
      // SettingValue, LoginUserId, InstellingDefinitieId. The fields are positional, so this order
      // must match what AddExportGebruikersInstellingItem reads; reordering parameters here
      // without changing the command would shift values into the wrong fields. SettingValue is the
      // only string and goes through DQ, and the date goes through dbDate with false as its second
      // argument.
      string Values = (modSvcBase.dbBoolean(Active)) + "," + (modSvcBase.dbDate(MutatieDatum, false)) + "," + (modSvcBase.dbInteger(MutatieUser)) + "," + (modSvcBase.dbInteger(Uid)) + "," + (modSvcBase.DQ(SettingValue)) + "," + (modSvcBase.dbInteger(LoginUserId)) + "," + (modSvcBase.dbInteger(InstellingDefinitieId));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      // LoadFromFast has to run before AnswerAdd, which reads the reply loaded here; every method
      // in this class passes true as the second argument.
      R.LoadFromFast(rawResults, true);
      // xmlResults gets an initial value because C# requires a ref argument to be definitely
      // assigned; the empty string is replaced by whatever AnswerAdd writes.
      string xmlResults = "";
      // AnswerAdd is the add-style reader: besides the status it fills the new id and uid, and
      // because Uid itself is passed, the caller's variable holds the reply's uid afterwards.
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
      ResultSet obj = new ResultSet();
      obj.SetXmlResults(xmlResults);
    }

    /// <summary>
    /// Updates the GebruikersInstelling identified by TargetId. Unlike the add forms it returns no
    /// ids; only StatusCode and StatusString come back, through AnswerFast.
    /// </summary>
    public void EditGebruikersInstelling(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SettingValue, int LoginUserId, 
                                         int InstellingDefinitieId)
    {
      CydetecReply R = new CydetecReply();
      string databaseName = "His";string fastCommand = "EditGebruikersInstellingItem";string sessionId= SessionId;
      // TargetId is converted with Conversions.ToString, while the other integers go through
      // dbInteger; it is the first of four fields, followed by SettingValue, LoginUserId and
      // InstellingDefinitieId.
      string Values = (Conversions.ToString(TargetId)) + "," + (modSvcBase.DQ(SettingValue)) + "," + (modSvcBase.dbInteger(LoginUserId)) + "," + (modSvcBase.dbInteger(InstellingDefinitieId));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }

    /// <summary>
    /// Runs a query over InstellingDefinitie objects and returns rows through XMLResults, each row
    /// an object array. Query, OrderBy, Options and SelectionOnly are handed to CydetecQuery
    /// unchanged, and QuickAnswer runs against this class's ConnectionString rather than through
    /// RunProcedureDbNameFast.
    /// </summary>
    public void QuickDoInstellingDefinitieQuery(string SessionId, ref int StatusCode, ref string StatusString, 
                                                ref List<Object[]> XMLResults, string Query, string OrderBy, string Options,
                                                bool SelectionOnly)
    {
      CydetecQuery Q = new CydetecQuery();
      // Every query method here uses the shared GlobalStuff.SystemDescriptionHis manager; only
      // ObjectType differs between them.
      Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      Q.ObjectType = modSystemDescriptionHis.HisInstellingDefinitieDescription;
      Q.UseUID = true;
      Q.SelectionOnly = SelectionOnly;
      Q.Query = Query;
      Q.OrderBy = OrderBy;
      Q.Options = Options;
    Q.NoSecurity = true;
    Q.NoSecurity = true;
      // QuickAnswer writes StatusCode, StatusString and the result rows back to the caller through
      // the ref parameters.
      Q.QuickAnswer(ConnectionString, ref  StatusCode, ref  StatusString, ref XMLResults);
    }

    /// <summary>
    /// Creates an InstellingDefinitie from its CydetecName alone; NewId and NewUid are outputs
    /// only, filled by AnswerAdd from the reply.
    /// </summary>
    public void AddInstellingDefinitie(string SessionId, ref int StatusCode, 
                                       ref string StatusString, ref int NewId, ref int NewUid, 
                                       string CydetecName)
    {
      CydetecReply R = new CydetecReply();
      // With a single field, the Values string is just the DQ form of CydetecName, with no comma.
      QueryResult rawResults = RunProcedureDbNameFast("His", "AddInstellingDefinitieItem", SessionId, (modSvcBase.DQ(CydetecName) ));

      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
    }

    /// <summary>
    /// Deletes the InstellingDefinitie with the given Id; the converted id is the whole Values
    /// string and only the status comes back.
    /// </summary>
    public void DelInstellingDefinitie(string SessionId, ref int StatusCode, 
                                       ref string StatusString, int Id)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "DelInstellingDefinitieItem", SessionId, Conversions.ToString(Id));
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }

    /// <summary>
    /// Asks the MergeInstellingDefinitie command to merge Obj1Id and Obj2Id, and reports the
    /// outcome as a bool instead of through ref status. For example, ids 12 and 34 give Values as
    /// dbInteger(12), a comma, then dbInteger(34). The status string is read into a local and is
    /// not passed back.
    /// </summary>
    public bool MergeInstellingDefinitie(string SessionId, int Obj1Id, int Obj2Id)
    {
      // Both locals are initialised because they are passed by ref to AnswerFast below and must be
      // definitely assigned first.
      int StatusCode = 0;
      string StatusString = "";
      CydetecReply R = new CydetecReply();
      QueryResult rawResults=RunProcedureDbNameFast("His","MergeInstellingDefinitie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
      // Only a status code of exactly 0 yields true; any other code, positive or negative, yields
      // false.
      return StatusCode == 0;
    }
 

    /// <summary>
    /// Export form of AddInstellingDefinitie: the four metadata fields Active, MutatieDatum,
    /// MutatieUser and Uid come before CydetecName, five fields in all. As in the other export
    /// adds, Uid is sent as input and then overwritten by AnswerAdd.
    /// </summary>
    public void AddExportInstellingDefinitie(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, 
                                             ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, 
                                       string CydetecName)
    {
      CydetecReply R = new CydetecReply();
      string databaseName = "His";string fastCommand = "AddExportInstellingDefinitieItem";string sessionId= SessionId;
      string Values = (modSvcBase.dbBoolean(Active)) + "," + (modSvcBase.dbDate(MutatieDatum, false)) + "," + (modSvcBase.dbInteger(MutatieUser)) + "," + (modSvcBase.dbInteger(Uid)) + "," + (modSvcBase.DQ(CydetecName));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
      ResultSet obj = new ResultSet();
      obj.SetXmlResults(xmlResults);
    }

    /// <summary>
    /// Updates the InstellingDefinitie identified by TargetId; Values is TargetId followed by the
    /// DQ form of CydetecName.
    /// </summary>
    public void EditInstellingDefinitie(string SessionId, ref int StatusCode, 
                                        ref string StatusString, int TargetId, string CydetecName)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "EditInstellingDefinitieItem", SessionId, ( Conversions.ToString(TargetId) + "," + modSvcBase.DQ(CydetecName)));
      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }
    #endregion 

    #region "Object InstellingAgenda"
    /// <summary>
    /// Same query setup as QuickDoInstellingDefinitieQuery, but with HisInstellingAgendaDescription
    /// as the object type.
    /// </summary>
    public void QuickDoInstellingAgendaQuery(string SessionId, ref int StatusCode, ref string StatusString, 
                                             ref List<Object[]> XMLResults, string Query, string OrderBy, string Options,
                                             bool SelectionOnly)
    {
      CydetecQuery Q = new CydetecQuery();
      Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      Q.ObjectType = modSystemDescriptionHis.HisInstellingAgendaDescription;
      Q.UseUID = true;
      Q.SelectionOnly = SelectionOnly;
      Q.Query = Query;
      Q.OrderBy = OrderBy;
      Q.Options = Options;
    Q.NoSecurity = true;
      Q.QuickAnswer(ConnectionString, ref  StatusCode, ref  StatusString, ref XMLResults);
    }

    /// <summary>
    /// Creates an InstellingAgenda from six fields: Naam, AantalDagen, ToonWeekend, SettingValue,
    /// LoginUserId and InstellingDefinitieId. The last three are the same fields that
    /// EditGebruikersInstelling sends.
    /// </summary>
    public void AddInstellingAgenda(string SessionId, ref int StatusCode, 
                                    ref string StatusString, ref int NewId, ref int NewUid, 
                                    string Naam, int AantalDagen, bool ToonWeekend, string SettingValue, int LoginUserId, 
                                    int InstellingDefinitieId)
    {
      CydetecReply R = new CydetecReply();
      string databaseName = "His";string fastCommand = "AddInstellingAgendaItem";string sessionId= SessionId;
      // Naam and SettingValue go through DQ, ToonWeekend through dbBoolean, and the three integers
      // through dbInteger; the order must match AddInstellingAgendaItem.
      string Values = (modSvcBase.DQ(Naam)) + "," + (modSvcBase.dbInteger(AantalDagen)) + "," + (modSvcBase.dbBoolean(ToonWeekend)) + "," + (modSvcBase.DQ(SettingValue)) + "," + (modSvcBase.dbInteger(LoginUserId)) + "," + (modSvcBase.dbInteger(InstellingDefinitieId));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
    }

    /// <summary>
    /// Deletes the InstellingAgenda with the given Id through DelInstellingAgendaItem; only the
    /// status comes back.
    /// </summary>
    public void DelInstellingAgenda(string SessionId, ref int StatusCode, 
                                    ref string StatusString, int Id)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "DelInstellingAgendaItem", SessionId, Conversions.ToString(Id));
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }

    /// <summary>
    /// Merges two InstellingAgenda records through MergeInstellingAgenda; returns true only when
    /// the reply's status code is 0.
    /// </summary>
    public bool MergeInstellingAgenda(string SessionId, int Obj1Id, int Obj2Id)
    {
      int StatusCode = 0;
      string StatusString = "";
      CydetecReply R = new CydetecReply();
      QueryResult rawResults=RunProcedureDbNameFast("His","MergeInstellingAgenda", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
      return StatusCode == 0;
    }
 

    /// <summary>
    /// Export add for InstellingAgenda. Its data fields differ from AddInstellingAgenda: after the
    /// four metadata fields it sends Naam, AantalDagen, ToonWeekend and GebruikersInstellingId,
    /// eight fields in all, with no SettingValue, LoginUserId or InstellingDefinitieId.
    /// </summary>
    public void AddExportInstellingAgenda(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, 
                                          ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, 
                                    string Naam, int AantalDagen, bool ToonWeekend, int GebruikersInstellingId)
    {
      CydetecReply R = new CydetecReply();
      string databaseName = "His";string fastCommand = "AddExportInstellingAgendaItem";string sessionId= SessionId;
      // Field positions: 1 Active, 2 MutatieDatum, 3 MutatieUser, 4 Uid, 5 Naam, 6 AantalDagen, 7
      // ToonWeekend, 8 GebruikersInstellingId.
      string Values = (modSvcBase.dbBoolean(Active)) + "," + (modSvcBase.dbDate(MutatieDatum, false)) + "," + (modSvcBase.dbInteger(MutatieUser)) + "," + (modSvcBase.dbInteger(Uid)) + "," + (modSvcBase.DQ(Naam)) + "," + (modSvcBase.dbInteger(AantalDagen)) + "," + (modSvcBase.dbBoolean(ToonWeekend)) + "," + (modSvcBase.dbInteger(GebruikersInstellingId));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
      ResultSet obj = new ResultSet();
      obj.SetXmlResults(xmlResults);
    }

    /// <summary>
    /// Updates the InstellingAgenda identified by TargetId using the same six data fields as
    /// AddInstellingAgenda, so seven fields in all, with TargetId first.
    /// </summary>
    public void EditInstellingAgenda(string SessionId, ref int StatusCode, 
                                     ref string StatusString, int TargetId, string Naam, int AantalDagen, 
                                     bool ToonWeekend, string SettingValue, int LoginUserId, int InstellingDefinitieId)
    {
      CydetecReply R = new CydetecReply();
      // The Values string is built inline here rather than in a named local, but it is still
      // positional: TargetId, Naam, AantalDagen, ToonWeekend, SettingValue, LoginUserId,
      // InstellingDefinitieId.
      QueryResult rawResults = RunProcedureDbNameFast("His", "EditInstellingAgendaItem", SessionId, ( Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Naam) + "," + modSvcBase.dbInteger(AantalDagen) + "," + modSvcBase.dbBoolean(ToonWeekend) + "," + modSvcBase.DQ(SettingValue) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(InstellingDefinitieId)));
      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }
    #endregion 

    #region "Object InstellingAgendaAgenda"
    /// <summary>
    /// Same query setup as the other query methods, with HisInstellingAgendaAgendaDescription as
    /// the object type.
    /// </summary>
    public void QuickDoInstellingAgendaAgendaQuery(string SessionId, ref int StatusCode, ref string StatusString, 
                                             ref List<Object[]> XMLResults, string Query, string OrderBy, string Options,
                                             bool SelectionOnly)
    {
      CydetecQuery Q = new CydetecQuery();
      Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      Q.ObjectType = modSystemDescriptionHis.HisInstellingAgendaAgendaDescription;
      Q.UseUID = true;
      Q.SelectionOnly = SelectionOnly;
      Q.Query = Query;
      Q.OrderBy = OrderBy;
      Q.Options = Options;
    Q.NoSecurity = true;
      Q.QuickAnswer(ConnectionString, ref  StatusCode, ref  StatusString, ref XMLResults);
    }

    /// <summary>
    /// Creates an InstellingAgendaAgenda from two integer ids, AgendaId then InstellingAgendaId; no
    /// string fields are sent.
    /// </summary>
    public void AddInstellingAgendaAgenda(string SessionId, ref int StatusCode, 
                                          ref string StatusString, ref int NewId, ref int NewUid, 
                                          int AgendaId, int InstellingAgendaId)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "AddInstellingAgendaAgendaItem", SessionId, (modSvcBase.dbInteger(AgendaId) + "," + modSvcBase.dbInteger(InstellingAgendaId)));

      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
    }

    /// <summary>
    /// Deletes the InstellingAgendaAgenda with the given Id; only StatusCode and StatusString are
    /// returned.
    /// </summary>
    public void DelInstellingAgendaAgenda(string SessionId, ref int StatusCode, 
                                          ref string StatusString, int Id)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "DelInstellingAgendaAgendaItem", SessionId, Conversions.ToString(Id));
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }

    /// <summary>
    /// Merges two InstellingAgendaAgenda records; true only when the status code from AnswerFast is
    /// 0.
    /// </summary>
    public bool MergeInstellingAgendaAgenda(string SessionId, int Obj1Id, int Obj2Id)
    {
      int StatusCode = 0;
      string StatusString = "";
      CydetecReply R = new CydetecReply();
      QueryResult rawResults=RunProcedureDbNameFast("His","MergeInstellingAgendaAgenda", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
      return StatusCode == 0;
    }
 

    /// <summary>
    /// Export add for InstellingAgendaAgenda: six fields, the four metadata fields followed by
    /// AgendaId and InstellingAgendaId. Uid is sent and then overwritten by AnswerAdd.
    /// </summary>
    public void AddExportInstellingAgendaAgenda(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, 
                                                ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, 
                                    int AgendaId, int InstellingAgendaId)
    {
      CydetecReply R = new CydetecReply();
      string databaseName = "His";string fastCommand = "AddExportInstellingAgendaAgendaItem";string sessionId= SessionId;
      string Values = (modSvcBase.dbBoolean(Active)) + "," + (modSvcBase.dbDate(MutatieDatum, false)) + "," + (modSvcBase.dbInteger(MutatieUser)) + "," + (modSvcBase.dbInteger(Uid)) + "," + (modSvcBase.dbInteger(AgendaId)) + "," + (modSvcBase.dbInteger(InstellingAgendaId));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
      ResultSet obj = new ResultSet();
      obj.SetXmlResults(xmlResults);
    }

    /// <summary>
    /// Updates the InstellingAgendaAgenda identified by TargetId; Values is TargetId, AgendaId and
    /// InstellingAgendaId in that order.
    /// </summary>
    public void EditInstellingAgendaAgenda(string SessionId, ref int StatusCode, 
                                           ref string StatusString, int TargetId, int AgendaId, int InstellingAgendaId)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "EditInstellingAgendaAgendaItem", SessionId, ( Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(AgendaId) + "," + modSvcBase.dbInteger(InstellingAgendaId)));
      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }
    #endregion 

    #region "Object UICommando"
    /// <summary>
    /// Same query setup as the other query methods, with HisUICommandoDescription as the object
    /// type.
    /// </summary>
    public void QuickDoUICommandoQuery(string SessionId, ref int StatusCode, ref string StatusString, 
                                       ref List<Object[]> XMLResults, string Query, string OrderBy, string Options,
                                       bool SelectionOnly)
    {
      CydetecQuery Q = new CydetecQuery();
      Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      Q.ObjectType = modSystemDescriptionHis.HisUICommandoDescription;
      Q.UseUID = true;
      Q.SelectionOnly = SelectionOnly;
      Q.Query = Query;
      Q.OrderBy = OrderBy;
      Q.Options = Options;
    Q.NoSecurity = true;
      Q.QuickAnswer(ConnectionString, ref  StatusCode, ref  StatusString, ref XMLResults);
    }

    /// <summary>
    /// Creates a UICommando from two strings, CydetecName then Icon, both formatted with DQ; NewId
    /// and NewUid are filled from the reply.
    /// </summary>
    public void AddUICommando(string SessionId, ref int StatusCode, 
                              ref string StatusString, ref int NewId, ref int NewUid, 
                              string CydetecName, string Icon)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "AddUICommandoItem", SessionId, ( modSvcBase.DQ(CydetecName) + "," + modSvcBase.DQ(Icon)));

      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
    }

    /// <summary>
    /// Deletes the UICommando with the given Id through DelUICommandoItem; only the status comes
    /// back.
    /// </summary>
    public void DelUICommando(string SessionId, ref int StatusCode, 
                              ref string StatusString, int Id)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "DelUICommandoItem", SessionId, Conversions.ToString(Id));
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }

    /// <summary>
    /// Merges two UICommando records through MergeUICommando; true only when the reply's status
    /// code is 0.
    /// </summary>
    public bool MergeUICommando(string SessionId, int Obj1Id, int Obj2Id)
    {
      int StatusCode = 0;
      string StatusString = "";
      CydetecReply R = new CydetecReply();
      QueryResult rawResults=RunProcedureDbNameFast("His","MergeUICommando", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
      return StatusCode == 0;
    }
 

    /// <summary>
    /// Export add for UICommando: six fields, the four metadata fields followed by CydetecName and
    /// Icon. Uid is both sent and overwritten by AnswerAdd.
    /// </summary>
    public void AddExportUICommando(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, 
                                    ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, 
                                    string CydetecName, string Icon)
    {
      CydetecReply R = new CydetecReply();
      string databaseName = "His";string fastCommand = "AddExportUICommandoItem";string sessionId= SessionId;
      string Values = (modSvcBase.dbBoolean(Active)) + "," + (modSvcBase.dbDate(MutatieDatum, false)) + "," + (modSvcBase.dbInteger(MutatieUser)) + "," + (modSvcBase.dbInteger(Uid)) + "," + (modSvcBase.DQ(CydetecName)) + "," + (modSvcBase.DQ(Icon));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
      ResultSet obj = new ResultSet();
      obj.SetXmlResults(xmlResults);
    }

    /// <summary>
    /// Updates the UICommando identified by TargetId; Values is TargetId, CydetecName and Icon,
    /// with both strings through DQ.
    /// </summary>
    public void EditUICommando(string SessionId, ref int StatusCode, 
                               ref string StatusString, int TargetId, string CydetecName, string Icon)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "EditUICommandoItem", SessionId, ( Conversions.ToString(TargetId) + "," + modSvcBase.DQ(CydetecName) + "," + modSvcBase.DQ(Icon)));
      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }
    #endregion 

    #region "Object GebruikerFunctietoets"
    /// <summary>
    /// Same query setup as the other query methods, with HisGebruikerFunctietoetsDescription as the
    /// object type.
    /// </summary>
    public void QuickDoGebruikerFunctietoetsQuery(string SessionId, ref int StatusCode, ref string StatusString, 
                                                  ref List<Object[]> XMLResults, string Query, string OrderBy, string Options,
                                                  bool SelectionOnly)
    {
      CydetecQuery Q = new CydetecQuery();
      Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      Q.ObjectType = modSystemDescriptionHis.HisGebruikerFunctietoetsDescription;
      Q.UseUID = true;
      Q.SelectionOnly = SelectionOnly;
      Q.Query = Query;
      Q.OrderBy = OrderBy;
      Q.Options = Options;
    Q.NoSecurity = true;
      Q.QuickAnswer(ConnectionString, ref  StatusCode, ref  StatusString, ref XMLResults);
    }

    /// <summary>
    /// Creates a GebruikerFunctietoets from five fields: the strings Toets, Parameters and Context
    /// through DQ, then UICommandoId and LoginUserId through dbInteger. The UICommandoId ties it to
    /// a UICommando record handled by the methods above.
    /// </summary>
    public void AddGebruikerFunctietoets(string SessionId, ref int StatusCode, 
                                         ref string StatusString, ref int NewId, ref int NewUid, 
                                    string Toets, string Parameters, string Context, int UICommandoId, int LoginUserId)
    {
      CydetecReply R = new CydetecReply();
      string databaseName = "His";string fastCommand = "AddGebruikerFunctietoetsItem";string sessionId= SessionId;
      string Values = (modSvcBase.DQ(Toets)) + "," + (modSvcBase.DQ(Parameters)) + "," + (modSvcBase.DQ(Context)) + "," + (modSvcBase.dbInteger(UICommandoId)) + "," + (modSvcBase.dbInteger(LoginUserId));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref xmlResults);
    }

    /// <summary>
    /// Deletes the GebruikerFunctietoets with the given Id; only the status comes back.
    /// </summary>
    public void DelGebruikerFunctietoets(string SessionId, ref int StatusCode, 
                                         ref string StatusString, int Id)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "DelGebruikerFunctietoetsItem", SessionId, Conversions.ToString(Id));
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }

    /// <summary>
    /// Merges two GebruikerFunctietoets records through MergeGebruikerFunctietoets; true only when
    /// the reply's status code is 0.
    /// </summary>
    public bool MergeGebruikerFunctietoets(string SessionId, int Obj1Id, int Obj2Id)
    {
      int StatusCode = 0;
      string StatusString = "";
      CydetecReply R = new CydetecReply();
      QueryResult rawResults=RunProcedureDbNameFast("His","MergeGebruikerFunctietoets", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));

      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
      return StatusCode == 0;
    }
 

    /// <summary>
    /// Export add for GebruikerFunctietoets, the longest Values list here: Active, MutatieDatum,
    /// MutatieUser, Uid, Toets, Parameters, Context, UICommandoId and LoginUserId, nine fields
    /// joined by eight commas. Uid is sent and then overwritten by AnswerAdd.
    /// </summary>
    public void AddExportGebruikerFunctietoets(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, 
                                               ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, 
                                    string Toets, string Parameters, string Context, int UICommandoId, int LoginUserId)
    {
      CydetecReply R = new CydetecReply();
      string databaseName = "His";string fastCommand = "AddExportGebruikerFunctietoetsItem";string sessionId= SessionId;
      string Values = (modSvcBase.dbBoolean(Active)) + "," + (modSvcBase.dbDate(MutatieDatum, false)) + "," + (modSvcBase.dbInteger(MutatieUser)) + "," + (modSvcBase.dbInteger(Uid)) + "," + (modSvcBase.DQ(Toets)) + "," + (modSvcBase.DQ(Parameters)) + "," + (modSvcBase.DQ(Context)) + "," + (modSvcBase.dbInteger(UICommandoId)) + "," + (modSvcBase.dbInteger(LoginUserId));
      QueryResult rawResults = RunProcedureDbNameFast(databaseName, fastCommand, sessionId, Values);
      R.LoadFromFast(rawResults, true);
      string xmlResults = "";
      R.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref xmlResults);
      ResultSet obj = new ResultSet();
      obj.SetXmlResults(xmlResults);
    }

    /// <summary>
    /// Updates the GebruikerFunctietoets identified by TargetId with the same five data fields as
    /// the plain add, so six fields with TargetId first.
    /// </summary>
    public void EditGebruikerFunctietoets(string SessionId, ref int StatusCode, 
                                          ref string StatusString, int TargetId, string Toets, string Parameters, string Context, 
                                          int UICommandoId, int LoginUserId)
    {
      CydetecReply R = new CydetecReply();
      QueryResult rawResults = RunProcedureDbNameFast("His", "EditGebruikerFunctietoetsItem", SessionId, ( Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Toets) + "," + modSvcBase.DQ(Parameters) + "," + modSvcBase.DQ(Context) + "," + modSvcBase.dbInteger(UICommandoId) + "," + modSvcBase.dbInteger(LoginUserId)));
      R.LoadFromFast(rawResults, true);
      string xmlResults  = "";
      R.AnswerFast(ref StatusCode, ref StatusString, ref xmlResults);
    }
    #endregion 

    #region "Object PatientContraindicatie"
    /// <summary>
    /// The only operation on PatientContraindicatie in this class: a query with the same setup as
    /// the others, using HisPatientContraindicatieDescription as the object type.
    /// </summary>
    public void QuickDoPatientContraindicatieQuery(string SessionId, ref int StatusCode, ref string StatusString, 
                                                   ref List<Object[]> XMLResults, string Query, string OrderBy, string Options,
                                                   bool SelectionOnly)
    {
      CydetecQuery Q = new CydetecQuery();
      Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
      Q.ObjectType = modSystemDescriptionHis.HisPatientContraindicatieDescription;
      Q.UseUID = true;
      Q.SelectionOnly = SelectionOnly;
      Q.Query = Query;
      Q.OrderBy = OrderBy;
      Q.Options = Options;
    Q.NoSecurity = true;
      Q.QuickAnswer(ConnectionString, ref  StatusCode, ref  StatusString, ref XMLResults);
    }

    #endregion 

  }
}
