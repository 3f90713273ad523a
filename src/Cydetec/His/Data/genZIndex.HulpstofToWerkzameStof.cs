/*
 * Passes add, edit, delete, merge and export-style insert requests for six ZIndex record kinds to
 * stored procedures in the "ZIndex" database, and runs list queries for five of them plus
 * GeneesmiddelGroep. The record kinds are EenheidAdviesBasisEenheid, Hulpstof, Samenstelling,
 * WerkzameStof, and the Samenstelling links to Hulpstof and to WerkzameStof. Each write method
 * formats its arguments into one comma-separated string and passes it, with the session id and a
 * procedure name, to RunProcedureDbNameFast. It loads the result into a fresh CydetecReply and
 * copies status back into the caller's ref parameters through AnswerAdd or AnswerFast. Each query
 * method instead configures a fresh CydetecQuery against the shared
 * GlobalStuff.SystemDescriptionZIndex and ConnectionString. Every reply, query and argument string
 * is local to its call.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data;

public partial class genZIndex
{
    /// <summary>
    /// Export-style insert: unlike an ordinary add, the caller supplies the Active flag, mutation
    /// date, mutation user and Uid, and these go ahead of the entity fields. Uid is sent in the
    /// argument list and is also passed by ref as the uid slot of AnswerAdd, so the caller's
    /// variable may be replaced by the value read from the reply.
    /// </summary>
    public void AddExportEenheidAdviesBasisEenheid(
        string SessionId,
        bool Active,
        DateTime MutatieDatum,
        int MutatieUser,
        ref int Uid,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        string MemocodeEenheidGebruiksadvies,
        string OmschrijvingEenheidGebruiksadviesEnkelvoud,
        string OmschrijvingEenheidGebruiksadviesMeervoud,
        int HoeveelheidOvereenkomstigeEenheid10,
        string MemokodeEenheid,
        string NaamEenheid,
        int BasiseenheidProductId,
        int EenheidGebruiksadviesId)
    {
        // A new CydetecReply per call means status and answer text from an earlier request cannot
        // leak into this one.
        var cydetecReply = new CydetecReply();
        // The arguments are positional. This string's order must match the parameter order of
        // AddExportEenheidAdviesBasisEenheidItem, because swapping two lines moves a value into
        // another parameter without any compile error. Strings pass through DQ and numbers through
        // dbInteger; with 12 fields there are 11 commas.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddExportEenheidAdviesBasisEenheidItem", SessionId,
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.DQ(MemocodeEenheidGebruiksadvies) + "," +
            modSvcBase.DQ(OmschrijvingEenheidGebruiksadviesEnkelvoud) + "," +
            modSvcBase.DQ(OmschrijvingEenheidGebruiksadviesMeervoud) + "," +
            modSvcBase.dbInteger(HoeveelheidOvereenkomstigeEenheid10) + "," +
            modSvcBase.DQ(MemokodeEenheid) + "," +
            modSvcBase.DQ(NaamEenheid) + "," +
            modSvcBase.dbInteger(BasiseenheidProductId) + "," +
            modSvcBase.dbInteger(EenheidGebruiksadviesId)), true);
        // Answer starts empty and is only a ref target here, so anything in it after the call
        // comes from the reply.
        var Answer = "";
        // AnswerAdd is the add-style reader: besides status code and text it hands back a new id
        // and a uid, which is why the ref NewId and Uid are passed straight through.
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
        var ResultSet = new ResultSet();
        ResultSet.SetXmlResults(Answer);
    }

    /// <summary>
    /// Updates the record identified by TargetId. Unlike the export add, no Active, mutation or Uid
    /// values are sent, only the eight entity fields.
    /// </summary>
    public void EditEenheidAdviesBasisEenheid(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        int TargetId,
        string MemocodeEenheidGebruiksadvies,
        string OmschrijvingEenheidGebruiksadviesEnkelvoud,
        string OmschrijvingEenheidGebruiksadviesMeervoud,
        int HoeveelheidOvereenkomstigeEenheid10,
        string MemokodeEenheid,
        string NaamEenheid,
        int BasiseenheidProductId,
        int EenheidGebruiksadviesId)
    {
        var cydetecReply = new CydetecReply();
        // TargetId is always the first value and goes through Conversions.ToString, for example 42
        // becomes "42", while the other integers use dbInteger. Keep it first, since the procedure
        // reads its arguments by position.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditEenheidAdviesBasisEenheidItem", SessionId,
            Conversions.ToString(TargetId) + "," +
            modSvcBase.DQ(MemocodeEenheidGebruiksadvies) + "," +
            modSvcBase.DQ(OmschrijvingEenheidGebruiksadviesEnkelvoud) + "," +
            modSvcBase.DQ(OmschrijvingEenheidGebruiksadviesMeervoud) + "," +
            modSvcBase.dbInteger(HoeveelheidOvereenkomstigeEenheid10) + "," +
            modSvcBase.DQ(MemokodeEenheid) + "," +
            modSvcBase.DQ(NaamEenheid) + "," +
            modSvcBase.dbInteger(BasiseenheidProductId) + "," +
            modSvcBase.dbInteger(EenheidGebruiksadviesId)), true);
        var Answer = "";
        // AnswerFast returns only status code, status text and answer text, with no new id, which
        // fits an update of an existing row.
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Lists Hulpstof records through the description-driven query engine rather than a named
    /// procedure. Query, OrderBy and Options are passed through unchanged, and the rows come back
    /// in XMLResults.
    /// </summary>
    public void QuickDoHulpstofQuery(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref List<object[]> XMLResults,
        string Query,
        string OrderBy,
        string Options,
        bool SelectionOnly)
    {
        // Each query call builds its own CydetecQuery, so no settings carry over between calls.
        var cydetecQuery = new CydetecQuery();
        // ObjectsMgr and ObjectType together tell CydetecQuery which described object to query.
        // Every query method in this class shares the same ObjectsMgr and differs only in
        // ObjectType.
        cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
        cydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexHulpstofDescription;
        // UseUID is switched on in all six query methods here, so results are requested with uid
        // handling rather than plain ids alone.
        cydetecQuery.UseUID = true;
        cydetecQuery.SelectionOnly = SelectionOnly;
        cydetecQuery.Query = Query;
        cydetecQuery.OrderBy = OrderBy;
        cydetecQuery.Options = Options;
        cydetecQuery.NoSecurity = true;
        // QuickAnswer runs against the class's ConnectionString and fills StatusCode, StatusString
        // and XMLResults through ref. It must come last so that every property above is already
        // set.
        cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }

    /// <summary>
    /// Creates a Hulpstof from its description and GNNKPK code. The new id and uid come back
    /// through NewId and NewUid, and nothing else is returned.
    /// </summary>
    public void AddHulpstof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        ref int NewUid,
        string Omschrijving,
        string GNNKPK)
    {
        var cydetecReply = new CydetecReply();
        // Two DQ-formatted strings joined by one comma; this order must match AddHulpstofItem.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddHulpstofItem", SessionId,
            modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(GNNKPK)), true);
        var Answer = "";
        // NewUid here plays the role that Uid plays in the export variants, but it is output-only,
        // so the caller does not supply a starting value.
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
    }

    /// <summary>
    /// Deletes one Hulpstof by id and reports only status, with no id or row data returned.
    /// </summary>
    public void DelHulpstof(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
        var cydetecReply = new CydetecReply();
        // The id is sent alone, so the argument string has no commas; Conversions.ToString turns
        // Id 15 into "15".
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelHulpstofItem", SessionId,
            Conversions.ToString(Id)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Merges two Hulpstof records in one procedure call. It returns a bool instead of filling ref
    /// status parameters, so the caller cannot see the status text.
    /// </summary>
    public bool MergeHulpstof(string SessionId, int Obj1Id, int Obj2Id)
    {
        // StatusString is a throwaway target for AnswerFast, because the method's signature has no
        // way to pass it back.
        var StatusString = "";
        var cydetecReply = new CydetecReply();
        // Obj1Id goes before Obj2Id; swapping them swaps the roles the MergeHulpstof procedure
        // gives to the two records.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "MergeHulpstof", SessionId,
            modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
        var Answer = "";
        var answerStatusCode = 0;
        cydetecReply.AnswerFast(ref answerStatusCode, ref StatusString, ref Answer);
        // Success is read purely from the status code: a reply code of 0 gives true, and any other
        // value, for example 3 or -1, gives false.
        return answerStatusCode == 0;
    }

    /// <summary>
    /// Export-style Hulpstof insert. The same four leading fields as the other export methods come
    /// before Omschrijving and GNNKPK, six values in all.
    /// </summary>
    public void AddExportHulpstof(
        string SessionId,
        bool Active,
        DateTime MutatieDatum,
        int MutatieUser,
        ref int Uid,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        string Omschrijving,
        string GNNKPK)
    {
        var cydetecReply = new CydetecReply();
        // The leading four values stay in the order Active, date, user, Uid here as in every
        // AddExport call of this class. The entity fields follow in the same order as
        // AddHulpstofItem uses.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddExportHulpstofItem", SessionId,
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.DQ(Omschrijving) + "," +
            modSvcBase.DQ(GNNKPK)), true);
        var Answer = "";
        // As in the other export adds, Uid serves both as an input value and as AnswerAdd's uid
        // output.
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
        var ResultSet = new ResultSet();
        ResultSet.SetXmlResults(Answer);
    }

    /// <summary>
    /// Updates an existing Hulpstof: TargetId plus the two text fields, three values in all.
    /// </summary>
    public void EditHulpstof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        int TargetId,
        string Omschrijving,
        string GNNKPK)
    {
        var cydetecReply = new CydetecReply();
        // The layout is TargetId, Omschrijving, GNNKPK, matching the add call with the target id
        // put in front.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditHulpstofItem", SessionId,
            Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(GNNKPK)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Lists the Samenstelling-to-Hulpstof link records; the same setup as the Hulpstof query with
    /// only ObjectType changed.
    /// </summary>
    public void QuickDoSamenstellingHulpstofQuery(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref List<object[]> XMLResults,
        string Query,
        string OrderBy,
        string Options,
        bool SelectionOnly)
    {
        var cydetecQuery = new CydetecQuery();
        cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
        // Only this ObjectType line separates this method from the other query methods, so a copy
        // for a new object kind needs only this line changed.
        cydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexSamenstellingHulpstofDescription;
        cydetecQuery.UseUID = true;
        cydetecQuery.SelectionOnly = SelectionOnly;
        cydetecQuery.Query = Query;
        cydetecQuery.OrderBy = OrderBy;
        cydetecQuery.Options = Options;
        cydetecQuery.NoSecurity = true;
        cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }

    /// <summary>
    /// Adds a link between a Samenstelling and a Hulpstof, both given by id. The link's own new id
    /// and uid come back through NewId and NewUid.
    /// </summary>
    public void AddSamenstellingHulpstof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        ref int NewUid,
        int SamenstellingId,
        int HulpstofId)
    {
        var cydetecReply = new CydetecReply();
        // Both ids go through dbInteger, SamenstellingId first; with ids 7 and 3 the procedure
        // receives the formatted 7, then a comma, then the formatted 3.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddSamenstellingHulpstofItem", SessionId,
            modSvcBase.dbInteger(SamenstellingId) + "," + modSvcBase.dbInteger(HulpstofId)), true);
        var Answer = "";
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
    }

    /// <summary>
    /// Removes one Samenstelling-Hulpstof link by its own id, not by the two ids it connects.
    /// </summary>
    public void DelSamenstellingHulpstof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        int Id)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelSamenstellingHulpstofItem", SessionId,
            Conversions.ToString(Id)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Merges two Samenstelling-Hulpstof link records and reduces the reply to a success flag.
    /// </summary>
    public bool MergeSamenstellingHulpstof(string SessionId, int Obj1Id, int Obj2Id)
    {
        var StatusString = "";
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "MergeSamenstellingHulpstof", SessionId,
            modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
        var Answer = "";
        var answerStatusCode = 0;
        cydetecReply.AnswerFast(ref answerStatusCode, ref StatusString, ref Answer);
        // Status code 0 is taken as success, and the status text is dropped as in the other merge
        // methods.
        return answerStatusCode == 0;
    }

    /// <summary>
    /// Export-style insert of a Samenstelling-Hulpstof link: the four leading fields, then the two
    /// linked ids.
    /// </summary>
    public void AddExportSamenstellingHulpstof(
        string SessionId,
        bool Active,
        DateTime MutatieDatum,
        int MutatieUser,
        ref int Uid,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        int SamenstellingId,
        int HulpstofId)
    {
        var cydetecReply = new CydetecReply();
        // Six values, all numeric except the date and boolean; SamenstellingId stays before
        // HulpstofId as in the plain add.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddExportSamenstellingHulpstofItem", SessionId,
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.dbInteger(SamenstellingId) + "," +
            modSvcBase.dbInteger(HulpstofId)), true);
        var Answer = "";
        // AnswerAdd may overwrite the caller's Uid with the uid from the reply.
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
        var ResultSet = new ResultSet();
        ResultSet.SetXmlResults(Answer);
    }

    /// <summary>
    /// Repoints an existing link, given by TargetId, to a new Samenstelling and Hulpstof pair.
    /// </summary>
    public void EditSamenstellingHulpstof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        int TargetId,
        int SamenstellingId,
        int HulpstofId)
    {
        var cydetecReply = new CydetecReply();
        // TargetId uses Conversions.ToString while the two linked ids use dbInteger; all three are
        // positional.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditSamenstellingHulpstofItem", SessionId,
            Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(SamenstellingId) + "," +
            modSvcBase.dbInteger(HulpstofId)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Lists Samenstelling records, using the shared query setup with the Samenstelling description
    /// as ObjectType.
    /// </summary>
    public void QuickDoSamenstellingQuery(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref List<object[]> XMLResults,
        string Query,
        string OrderBy,
        string Options,
        bool SelectionOnly)
    {
        var cydetecQuery = new CydetecQuery();
        cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
        // This ObjectType is the only line that differs from the other query methods.
        cydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexSamenstellingDescription;
        cydetecQuery.UseUID = true;
        cydetecQuery.SelectionOnly = SelectionOnly;
        cydetecQuery.Query = Query;
        cydetecQuery.OrderBy = OrderBy;
        cydetecQuery.Options = Options;
        cydetecQuery.NoSecurity = true;
        cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }

    /// <summary>
    /// Creates a Samenstelling from its GSKODE alone; the single DQ value means the argument string
    /// has no commas.
    /// </summary>
    public void AddSamenstelling(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        ref int NewUid,
        string GSKODE)
    {
        var cydetecReply = new CydetecReply();
        // One argument, no separator: AddSamenstellingItem gets only the formatted GSKODE.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddSamenstellingItem", SessionId,
            modSvcBase.DQ(GSKODE)), true);
        var Answer = "";
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
    }

    /// <summary>
    /// Deletes a Samenstelling by id and reports status only, like the other delete methods.
    /// </summary>
    public void DelSamenstelling(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelSamenstellingItem", SessionId,
            Conversions.ToString(Id)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Merges two Samenstelling records; the result is true only for reply status code 0.
    /// </summary>
    public bool MergeSamenstelling(string SessionId, int Obj1Id, int Obj2Id)
    {
        var StatusString = "";
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "MergeSamenstelling", SessionId,
            modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
        var Answer = "";
        var answerStatusCode = 0;
        cydetecReply.AnswerFast(ref answerStatusCode, ref StatusString, ref Answer);
        return answerStatusCode == 0;
    }

    /// <summary>
    /// Export-style Samenstelling insert: the four leading fields followed by GSKODE, five values.
    /// </summary>
    public void AddExportSamenstelling(
        string SessionId,
        bool Active,
        DateTime MutatieDatum,
        int MutatieUser,
        ref int Uid,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        string GSKODE)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddExportSamenstellingItem", SessionId,
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.DQ(GSKODE)), true);
        var Answer = "";
        // Uid is read back here as well, so a caller that keeps its own copy should re-read the
        // variable after the call.
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
        var ResultSet = new ResultSet();
        ResultSet.SetXmlResults(Answer);
    }

    /// <summary>
    /// Updates the GSKODE of the Samenstelling given by TargetId; two values are sent, id first.
    /// </summary>
    public void EditSamenstelling(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        int TargetId,
        string GSKODE)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditSamenstellingItem", SessionId,
            Conversions.ToString(TargetId) + "," + modSvcBase.DQ(GSKODE)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Lists Samenstelling-to-WerkzameStof link records with the shared query setup.
    /// </summary>
    public void QuickDoSamenstellingWerkzameStofQuery(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref List<object[]> XMLResults,
        string Query,
        string OrderBy,
        string Options,
        bool SelectionOnly)
    {
        var cydetecQuery = new CydetecQuery();
        cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
        // Only the ObjectType differs from the SamenstellingHulpstof query, even though the link
        // shapes match.
        cydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexSamenstellingWerkzameStofDescription;
        cydetecQuery.UseUID = true;
        cydetecQuery.SelectionOnly = SelectionOnly;
        cydetecQuery.Query = Query;
        cydetecQuery.OrderBy = OrderBy;
        cydetecQuery.Options = Options;
        cydetecQuery.NoSecurity = true;
        cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }

    /// <summary>
    /// Adds a Samenstelling-WerkzameStof link from two ids; it has the same shape as
    /// AddSamenstellingHulpstof with WerkzameStofId in the second position.
    /// </summary>
    public void AddSamenstellingWerkzameStof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        ref int NewUid,
        int SamenstellingId,
        int WerkzameStofId)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddSamenstellingWerkzameStofItem", SessionId,
            modSvcBase.dbInteger(SamenstellingId) + "," + modSvcBase.dbInteger(WerkzameStofId)), true);
        var Answer = "";
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
    }

    /// <summary>
    /// Deletes a Samenstelling-WerkzameStof link by its own id.
    /// </summary>
    public void DelSamenstellingWerkzameStof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        int Id)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelSamenstellingWerkzameStofItem", SessionId,
            Conversions.ToString(Id)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Merges two Samenstelling-WerkzameStof links; false for any nonzero status code, with the
    /// text discarded.
    /// </summary>
    public bool MergeSamenstellingWerkzameStof(string SessionId, int Obj1Id, int Obj2Id)
    {
        var StatusString = "";
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "MergeSamenstellingWerkzameStof", SessionId,
            modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
        var Answer = "";
        var answerStatusCode = 0;
        cydetecReply.AnswerFast(ref answerStatusCode, ref StatusString, ref Answer);
        return answerStatusCode == 0;
    }

    /// <summary>
    /// Export-style insert of a Samenstelling-WerkzameStof link; the four leading fields and then
    /// the two linked ids, six values.
    /// </summary>
    public void AddExportSamenstellingWerkzameStof(
        string SessionId,
        bool Active,
        DateTime MutatieDatum,
        int MutatieUser,
        ref int Uid,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        int SamenstellingId,
        int WerkzameStofId)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddExportSamenstellingWerkzameStofItem", SessionId,
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.dbInteger(SamenstellingId) + "," +
            modSvcBase.dbInteger(WerkzameStofId)), true);
        var Answer = "";
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
        var ResultSet = new ResultSet();
        ResultSet.SetXmlResults(Answer);
    }

    /// <summary>
    /// Changes which Samenstelling and WerkzameStof the link given by TargetId connects; three
    /// positional values.
    /// </summary>
    public void EditSamenstellingWerkzameStof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        int TargetId,
        int SamenstellingId,
        int WerkzameStofId)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditSamenstellingWerkzameStofItem", SessionId,
            Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(SamenstellingId) + "," +
            modSvcBase.dbInteger(WerkzameStofId)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Lists WerkzameStof records; the same setup as the other query methods with the WerkzameStof
    /// description.
    /// </summary>
    public void QuickDoWerkzameStofQuery(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref List<object[]> XMLResults,
        string Query,
        string OrderBy,
        string Options,
        bool SelectionOnly)
    {
        var cydetecQuery = new CydetecQuery();
        cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
        cydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexWerkzameStofDescription;
        cydetecQuery.UseUID = true;
        cydetecQuery.SelectionOnly = SelectionOnly;
        cydetecQuery.Query = Query;
        cydetecQuery.OrderBy = OrderBy;
        cydetecQuery.Options = Options;
        cydetecQuery.NoSecurity = true;
        cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }

    /// <summary>
    /// Creates a WerkzameStof from three text fields; compared with Hulpstof it adds GNSTAM after
    /// GNNKPK.
    /// </summary>
    public void AddWerkzameStof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        ref int NewUid,
        string Omschrijving,
        string GNNKPK,
        string GNSTAM)
    {
        var cydetecReply = new CydetecReply();
        // Three DQ values in the order Omschrijving, GNNKPK, GNSTAM; this is the longest plain add
        // string in this class.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddWerkzameStofItem", SessionId,
            modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(GNNKPK) + "," + modSvcBase.DQ(GNSTAM)), true);
        var Answer = "";
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
    }

    /// <summary>
    /// Deletes one WerkzameStof by id, status only.
    /// </summary>
    public void DelWerkzameStof(string SessionId, ref int StatusCode, ref string StatusString, int Id)
    {
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "DelWerkzameStofItem", SessionId,
            Conversions.ToString(Id)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Merges two WerkzameStof records, keeping only whether the reply status code was 0.
    /// </summary>
    public bool MergeWerkzameStof(string SessionId, int Obj1Id, int Obj2Id)
    {
        var StatusString = "";
        var cydetecReply = new CydetecReply();
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "MergeWerkzameStof", SessionId,
            modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
        var Answer = "";
        var answerStatusCode = 0;
        cydetecReply.AnswerFast(ref answerStatusCode, ref StatusString, ref Answer);
        return answerStatusCode == 0;
    }

    /// <summary>
    /// Export-style WerkzameStof insert: the four leading fields then the three text fields, seven
    /// values and six commas.
    /// </summary>
    public void AddExportWerkzameStof(
        string SessionId,
        bool Active,
        DateTime MutatieDatum,
        int MutatieUser,
        ref int Uid,
        ref int StatusCode,
        ref string StatusString,
        ref int NewId,
        string Omschrijving,
        string GNNKPK,
        string GNSTAM)
    {
        var cydetecReply = new CydetecReply();
        // GNSTAM is the last value here, the same position it takes in the plain add.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "AddExportWerkzameStofItem", SessionId,
            modSvcBase.dbBoolean(Active) + "," +
            modSvcBase.dbDate(MutatieDatum, false) + "," +
            modSvcBase.dbInteger(MutatieUser) + "," +
            modSvcBase.dbInteger(Uid) + "," +
            modSvcBase.DQ(Omschrijving) + "," +
            modSvcBase.DQ(GNNKPK) + "," +
            modSvcBase.DQ(GNSTAM)), true);
        var Answer = "";
        cydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
        var ResultSet = new ResultSet();
        ResultSet.SetXmlResults(Answer);
    }

    /// <summary>
    /// Updates the WerkzameStof given by TargetId with all three text fields; four values, id
    /// first.
    /// </summary>
    public void EditWerkzameStof(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        int TargetId,
        string Omschrijving,
        string GNNKPK,
        string GNSTAM)
    {
        var cydetecReply = new CydetecReply();
        // The string is built across two source lines but forms one argument string: TargetId,
        // Omschrijving, GNNKPK, GNSTAM.
        cydetecReply.LoadFromFast(RunProcedureDbNameFast("ZIndex", "EditWerkzameStofItem", SessionId,
            Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(GNNKPK) + "," +
            modSvcBase.DQ(GNSTAM)), true);
        var Answer = "";
        cydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
    }

    /// <summary>
    /// Lists GeneesmiddelGroep records. No add, edit, delete or merge methods for this kind appear
    /// alongside it.
    /// </summary>
    public void QuickDoGeneesmiddelGroepQuery(
        string SessionId,
        ref int StatusCode,
        ref string StatusString,
        ref List<object[]> XMLResults,
        string Query,
        string OrderBy,
        string Options,
        bool SelectionOnly)
    {
        var cydetecQuery = new CydetecQuery();
        cydetecQuery.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
        // The GeneesmiddelGroep description is the ObjectType; everything else matches the other
        // query methods.
        cydetecQuery.ObjectType = modSystemDescriptionZIndex.ZIndexGeneesmiddelGroepDescription;
        cydetecQuery.UseUID = true;
        cydetecQuery.SelectionOnly = SelectionOnly;
        cydetecQuery.Query = Query;
        cydetecQuery.OrderBy = OrderBy;
        cydetecQuery.Options = Options;
        cydetecQuery.NoSecurity = true;
        cydetecQuery.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
    }
}
