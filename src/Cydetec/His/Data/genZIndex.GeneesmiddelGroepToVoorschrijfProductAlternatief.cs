/*
 * Wraps ZIndex stored procedures and object-type queries for the GeneesmiddelGroep, HPKGroep,
 * KruisGroep, ZoekMedicatieAlternatief, VoorschrijfProductAlternatief and
 * HandelsProductAlternatief records as flat methods of genZIndex. Each write method joins its
 * typed arguments into one comma-separated argument string and runs the named procedure against
 * the "ZIndex" database under the caller's SessionId. It then loads the raw answer into a new
 * CydetecReply and copies status, ids and reply text back through ref parameters. Read methods
 * instead configure a CydetecQuery for one object description and let it fill a list of rows. No
 * state is kept between calls, because each method builds its own reply or query object.
 */
#pragma warning disable CS1591, CS0108, CS1573, CS0162

using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public partial class genZIndex
    {
        /// <summary>
        /// Adds a GeneesmiddelGroep row through AddGeneesmiddelGroepItem, with Omschrijving as its
        /// only argument. Nothing is returned directly: the outcome, the new id and the new uid are
        /// only visible through StatusCode, StatusString, NewId and NewUid.
        /// </summary>
        public void AddGeneesmiddelGroep(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving)
        {
            // A fresh reply object is made on every call, so an earlier call's answer cannot carry
            // into this call's ref outputs.
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // Free text such as Omschrijving goes through modSvcBase.DQ, while integers, booleans
            // and dates go through the matching db* helpers. The argument string is positional, so
            // its order must match the procedure's parameter list exactly.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddGeneesmiddelGroepItem", SessionId, Cydetec.Data.Server.modSvcBase.DQ(Omschrijving));
            // The answer methods below receive no QueryResult and read only from AnsObj, so this
            // load must come before AnswerAdd or AnswerFast.
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            // AnswerAdd is the variant with id and uid slots, and every Add and AddExport method
            // here uses it. The text it puts in returnResult is not used by this method.
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref returnResult);
        }

        /// <summary>
        /// Deletes one GeneesmiddelGroep row by Id through DelGeneesmiddelGroepItem. Only
        /// StatusCode and StatusString report back, because AnswerFast has no id slots.
        /// </summary>
        public void DelGeneesmiddelGroep(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // Id is sent with int.ToString rather than dbInteger, so for Id 42 the whole argument
            // string is "42".
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "DelGeneesmiddelGroepItem", SessionId, Id.ToString());
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Merges two GeneesmiddelGroep records through MergeGeneesmiddelGroep, passing Obj1Id
        /// first and then Obj2Id. Which record remains is up to the procedure and is not decided
        /// here. Unlike the other writers, it gives the caller no status text: StatusString is a
        /// local that is dropped.
        /// </summary>
        public bool MergeGeneesmiddelGroep(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // The two ids are joined by one comma in parameter order, so swapping Obj1Id and
            // Obj2Id gives the procedure the two records in swapped roles.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "MergeGeneesmiddelGroep", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            int StatusCode = 0;
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
            // Returns true only when the status code after AnswerFast equals 0. Any other code,
            // positive or negative, gives false.
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export form of AddGeneesmiddelGroep. Besides Omschrijving it sends Active, MutatieDatum,
        /// MutatieUser and the caller's Uid. Uid is passed by ref: its incoming value is sent as an
        /// argument, and the same variable then goes to AnswerAdd.
        /// </summary>
        public void AddExportGeneesmiddelGroep(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
          ref int StatusCode, ref string StatusString, ref int NewId, string Omschrijving)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // The four leading arguments are Active, MutatieDatum, MutatieUser and Uid, followed
            // by the record fields; every AddExport method here uses this layout. MutatieDatum
            // goes through dbDate with false, while BeginDatum and EindDatum in the alternative
            // methods go through dbDateTime.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddExportGeneesmiddelGroepItem", SessionId,
              Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            // Uid sits in the slot where the plain Add methods pass NewUid, so a uid supplied by
            // the reply lands in the caller's Uid variable.
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref returnResult);
            Cydetec.Data.Shared.ResultSet ExportResult = new Cydetec.Data.Shared.ResultSet();
            ExportResult.SetXmlResults(returnResult);
        }

        /// <summary>
        /// Changes the Omschrijving of the GeneesmiddelGroep row identified by TargetId, through
        /// EditGeneesmiddelGroepItem.
        /// </summary>
        public void EditGeneesmiddelGroep(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Omschrijving)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // In every Edit method here, TargetId leads the argument list and is turned to text
            // without dbInteger. Only the fields after it go through the modSvcBase helpers.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "EditGeneesmiddelGroepItem", SessionId, TargetId.ToString() + "," + Cydetec.Data.Server.modSvcBase.DQ(Omschrijving));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Reads HPKGroep rows by configuring a CydetecQuery and running it against
        /// ConnectionString. Query, OrderBy and Options are passed on unchanged. QuickAnswer takes
        /// only the connection string and the ref outputs, so the properties set first are all that
        /// steer it.
        /// </summary>
        public void QuickDoHPKGroepQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy,
          string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery QueryObj = new Cydetec.Data.Server.CydetecQuery();
            QueryObj.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            // ObjectsMgr is the shared ZIndex system description, and ObjectType picks the entity
            // within it. This line is the only difference between the query methods in this class.
            QueryObj.ObjectType = modSystemDescriptionZIndex.ZIndexHPKGroepDescription;
            QueryObj.UseUID = true;
            QueryObj.SelectionOnly = SelectionOnly;
            QueryObj.Query = Query;
            QueryObj.OrderBy = OrderBy;
            QueryObj.Options = Options;
            QueryObj.NoSecurity = true;
            // XMLResults is passed by ref, so QuickAnswer can hand back a different list instance
            // than the one the caller supplied. Each row is an object[].
            QueryObj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds an HPKGroep row that holds a HandelsProductId and a GeneesmiddelGroepId, through
        /// AddHPKGroepItem. The ids come back through NewId and NewUid.
        /// </summary>
        public void AddHPKGroep(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int HandelsProductId,
           int GeneesmiddelGroepId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // For HandelsProductId 12 and GeneesmiddelGroepId 7, the argument string is
            // dbInteger(12), a comma, then dbInteger(7). The product id comes first, and because
            // both are ints the compiler cannot catch a swap.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddHPKGroepItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(HandelsProductId) + "," +
              Cydetec.Data.Server.modSvcBase.dbInteger(GeneesmiddelGroepId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref returnResult);
        }

        /// <summary>
        /// Deletes one HPKGroep row by Id through DelHPKGroepItem, sending the Id with ToString
        /// like the other Del methods.
        /// </summary>
        public void DelHPKGroep(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "DelHPKGroepItem", SessionId, Id.ToString());
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Merges two HPKGroep records through MergeHPKGroep. It has the same shape as
        /// MergeGeneesmiddelGroep: true only for status code 0, with the status text dropped.
        /// </summary>
        public bool MergeHPKGroep(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "MergeHPKGroep", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            int StatusCode = 0;
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export add of an HPKGroep row with mutation data and a caller-supplied Uid. The trailing
        /// fields keep the order used by AddHPKGroep.
        /// </summary>
        public void AddExportHPKGroep(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
          ref int StatusCode, ref string StatusString, ref int NewId, int HandelsProductId,
           int GeneesmiddelGroepId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // Six arguments are sent: the four leading export values, then HandelsProductId and
            // GeneesmiddelGroepId.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddExportHPKGroepItem", SessionId,
              Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(HandelsProductId) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(GeneesmiddelGroepId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            // As in the other AddExport methods, Uid is both an input argument and the uid slot of
            // AnswerAdd.
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref returnResult);
            Cydetec.Data.Shared.ResultSet ExportResult = new Cydetec.Data.Shared.ResultSet();
            ExportResult.SetXmlResults(returnResult);
        }

        /// <summary>
        /// Overwrites both ids of the HPKGroep row identified by TargetId, through
        /// EditHPKGroepItem.
        /// </summary>
        public void EditHPKGroep(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int HandelsProductId,
           int GeneesmiddelGroepId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // Concatenating TargetId with "," calls int.ToString, so the text matches the
            // .ToString() form in EditGeneesmiddelGroep. For TargetId 5 the string starts with
            // "5," followed by the two dbInteger results.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "EditHPKGroepItem", SessionId,
              TargetId + "," + Cydetec.Data.Server.modSvcBase.dbInteger(HandelsProductId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(GeneesmiddelGroepId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Reads KruisGroep rows. It is identical to QuickDoHPKGroepQuery except for the KruisGroep
        /// description set as ObjectType.
        /// </summary>
        public void QuickDoKruisGroepQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy,
          string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery QueryObj = new Cydetec.Data.Server.CydetecQuery();
            QueryObj.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            QueryObj.ObjectType = modSystemDescriptionZIndex.ZIndexKruisGroepDescription;
            QueryObj.UseUID = true;
            QueryObj.SelectionOnly = SelectionOnly;
            QueryObj.Query = Query;
            QueryObj.OrderBy = OrderBy;
            QueryObj.Options = Options;
            QueryObj.NoSecurity = true;
            QueryObj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a KruisGroep row that holds two GeneesmiddelGroep ids, InGeneesmiddelGroepId and
        /// UitGeneesmiddelGroepId, through AddKruisGroepItem.
        /// </summary>
        public void AddKruisGroep(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int InGeneesmiddelGroepId,
           int UitGeneesmiddelGroepId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // The In id is sent before the Uit id. Both are ints, so a swap at the call site would
            // compile and reach the procedure unnoticed.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddKruisGroepItem", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(InGeneesmiddelGroepId) + "," +
              Cydetec.Data.Server.modSvcBase.dbInteger(UitGeneesmiddelGroepId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref returnResult);
        }

        /// <summary>
        /// Deletes one KruisGroep row by Id through DelKruisGroepItem, using plain ToString for the
        /// Id.
        /// </summary>
        public void DelKruisGroep(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "DelKruisGroepItem", SessionId, Id.ToString());
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Merges two KruisGroep records through MergeKruisGroep. Only a status code of 0 counts as
        /// success, and the status text is dropped.
        /// </summary>
        public bool MergeKruisGroep(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "MergeKruisGroep", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            int StatusCode = 0;
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export add of a KruisGroep row: the four leading export values followed by the In and
        /// Uit ids, with Uid used both as input and as the returned uid slot.
        /// </summary>
        public void AddExportKruisGroep(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
          ref int StatusCode, ref string StatusString, ref int NewId, int InGeneesmiddelGroepId,
           int UitGeneesmiddelGroepId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // The In and Uit ids keep the same order as in AddKruisGroep, after the shared Active,
            // MutatieDatum, MutatieUser and Uid prefix.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddExportKruisGroepItem", SessionId,
              Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(InGeneesmiddelGroepId) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(UitGeneesmiddelGroepId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref returnResult);
            Cydetec.Data.Shared.ResultSet ExportResult = new Cydetec.Data.Shared.ResultSet();
            ExportResult.SetXmlResults(returnResult);
        }

        /// <summary>
        /// Replaces the In and Uit GeneesmiddelGroep ids of the KruisGroep row identified by
        /// TargetId.
        /// </summary>
        public void EditKruisGroep(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int InGeneesmiddelGroepId,
           int UitGeneesmiddelGroepId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // The argument order is TargetId, then In, then Uit, which is the Add layout with
            // TargetId put in front.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "EditKruisGroepItem", SessionId,
              TargetId + "," + Cydetec.Data.Server.modSvcBase.dbInteger(InGeneesmiddelGroepId) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(UitGeneesmiddelGroepId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Reads ZoekMedicatieAlternatief rows, with the ZoekMedicatieAlternatief description as
        /// ObjectType and the same fixed settings as the other query methods.
        /// </summary>
        public void QuickDoZoekMedicatieAlternatiefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query,
          string OrderBy, string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery QueryObj = new Cydetec.Data.Server.CydetecQuery();
            QueryObj.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            QueryObj.ObjectType = modSystemDescriptionZIndex.ZIndexZoekMedicatieAlternatiefDescription;
            QueryObj.UseUID = true;
            QueryObj.SelectionOnly = SelectionOnly;
            QueryObj.Query = Query;
            QueryObj.OrderBy = OrderBy;
            QueryObj.Options = Options;
            QueryObj.NoSecurity = true;
            QueryObj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a ZoekMedicatieAlternatief row through AddZoekMedicatieAlternatiefItem. The row
        /// holds a reason text, UZOVI, a BeginDatum and EindDatum pair, a Tekst, and the old and
        /// new ZoekMedicatie ids.
        /// </summary>
        public void AddZoekMedicatieAlternatief(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string RedenAlternatief,
           int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst, int OudZoekMedicatieId, int NieuweZoekMedicatieId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // Seven positional arguments are sent. RedenAlternatief and Tekst go through DQ, UZOVI
            // and both ids through dbInteger, and both dates through dbDateTime with false.
            // OudZoekMedicatieId must stay before NieuweZoekMedicatieId.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddZoekMedicatieAlternatiefItem", SessionId,
              Cydetec.Data.Server.modSvcBase.DQ(RedenAlternatief) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(UZOVI) +
              "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BeginDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(OudZoekMedicatieId) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(NieuweZoekMedicatieId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref returnResult);
        }

        /// <summary>
        /// Deletes one ZoekMedicatieAlternatief row by Id through DelZoekMedicatieAlternatiefItem.
        /// </summary>
        public void DelZoekMedicatieAlternatief(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "DelZoekMedicatieAlternatiefItem", SessionId, Id.ToString());
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Merges two ZoekMedicatieAlternatief records and reports only whether the status code
        /// came back as 0.
        /// </summary>
        public bool MergeZoekMedicatieAlternatief(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "MergeZoekMedicatieAlternatief", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            int StatusCode = 0;
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export add of a ZoekMedicatieAlternatief row. It sends eleven arguments: the four
        /// leading export values followed by the seven fields of AddZoekMedicatieAlternatief in the
        /// same order.
        /// </summary>
        public void AddExportZoekMedicatieAlternatief(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
          ref int StatusCode, ref string StatusString, ref int NewId, string RedenAlternatief,
           int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst, int OudZoekMedicatieId, int NieuweZoekMedicatieId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // MutatieDatum uses dbDate, while BeginDatum and EindDatum use dbDateTime. Changing
            // one helper to the other changes the date text the procedure receives.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddExportZoekMedicatieAlternatiefItem", SessionId,
              Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(RedenAlternatief) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(UZOVI) +
              "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BeginDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(OudZoekMedicatieId) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(NieuweZoekMedicatieId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            // Uid is handed to AnswerAdd in the uid slot, so the caller's Uid variable is exposed
            // to the reply's uid value.
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref returnResult);
            Cydetec.Data.Shared.ResultSet ExportResult = new Cydetec.Data.Shared.ResultSet();
            ExportResult.SetXmlResults(returnResult);
        }

        /// <summary>
        /// Overwrites every field of the ZoekMedicatieAlternatief row identified by TargetId. All
        /// seven fields are always sent, so a field the caller leaves at its default value is
        /// written as that value.
        /// </summary>
        public void EditZoekMedicatieAlternatief(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string RedenAlternatief,
           int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst, int OudZoekMedicatieId, int NieuweZoekMedicatieId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // The layout is TargetId followed by the seven Add fields in Add order, with the same
            // helper used per field as in AddZoekMedicatieAlternatief.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "EditZoekMedicatieAlternatiefItem", SessionId,
              TargetId + "," + Cydetec.Data.Server.modSvcBase.DQ(RedenAlternatief) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(UZOVI) +
              "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BeginDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(OudZoekMedicatieId) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(NieuweZoekMedicatieId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Reads VoorschrijfProductAlternatief rows through the VoorschrijfProductAlternatief
        /// description and the shared query settings.
        /// </summary>
        public void QuickDoVoorschrijfProductAlternatiefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults,
          string Query, string OrderBy, string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery QueryObj = new Cydetec.Data.Server.CydetecQuery();
            QueryObj.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            QueryObj.ObjectType = modSystemDescriptionZIndex.ZIndexVoorschrijfProductAlternatiefDescription;
            QueryObj.UseUID = true;
            QueryObj.SelectionOnly = SelectionOnly;
            QueryObj.Query = Query;
            QueryObj.OrderBy = OrderBy;
            QueryObj.Options = Options;
            QueryObj.NoSecurity = true;
            QueryObj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }

        /// <summary>
        /// Adds a VoorschrijfProductAlternatief row through AddVoorschrijfProductAlternatiefItem.
        /// Its layout matches AddZoekMedicatieAlternatief, but the ids are OudVoorschrijfProductId
        /// and NieuwVoorschrijfProductId and the reason is RedenAlternatiefVoorschrijfproduct.
        /// </summary>
        public void AddVoorschrijfProductAlternatief(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string RedenAlternatiefVoorschrijfproduct,
           int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst, int OudVoorschrijfProductId, int NieuwVoorschrijfProductId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // Seven positional arguments are sent: reason text via DQ, UZOVI via dbInteger, two
            // dates via dbDateTime, Tekst via DQ, then the old id and the new id via dbInteger.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddVoorschrijfProductAlternatiefItem", SessionId,
              Cydetec.Data.Server.modSvcBase.DQ(RedenAlternatiefVoorschrijfproduct) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(UZOVI) +
              "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BeginDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(OudVoorschrijfProductId) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(NieuwVoorschrijfProductId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref returnResult);
        }

        /// <summary>
        /// Deletes one VoorschrijfProductAlternatief row by Id through
        /// DelVoorschrijfProductAlternatiefItem.
        /// </summary>
        public void DelVoorschrijfProductAlternatief(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "DelVoorschrijfProductAlternatiefItem", SessionId, Id.ToString());
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Merges two VoorschrijfProductAlternatief records. It returns true only for status code 0
        /// and gives the caller no status text.
        /// </summary>
        public bool MergeVoorschrijfProductAlternatief(string SessionId, int Obj1Id, int Obj2Id)
        {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "MergeVoorschrijfProductAlternatief", SessionId, Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            int StatusCode = 0;
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Export add of a VoorschrijfProductAlternatief row, with the export prefix in front of
        /// the seven Add fields and Uid used both as input and as the returned uid slot.
        /// </summary>
        public void AddExportVoorschrijfProductAlternatief(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid,
          ref int StatusCode, ref string StatusString, ref int NewId, string RedenAlternatiefVoorschrijfproduct,
           int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst, int OudVoorschrijfProductId, int NieuwVoorschrijfProductId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // Eleven arguments are sent, in the same order as in
            // AddExportZoekMedicatieAlternatief, so both procedures receive one shared argument
            // layout.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "AddExportVoorschrijfProductAlternatiefItem", SessionId,
              Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + "," + Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(Uid) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(RedenAlternatiefVoorschrijfproduct) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(UZOVI) +
              "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BeginDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(OudVoorschrijfProductId) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(NieuwVoorschrijfProductId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref returnResult);
            Cydetec.Data.Shared.ResultSet ExportResult = new Cydetec.Data.Shared.ResultSet();
            ExportResult.SetXmlResults(returnResult);
        }

        /// <summary>
        /// Overwrites all fields of the VoorschrijfProductAlternatief row identified by TargetId,
        /// through EditVoorschrijfProductAlternatiefItem.
        /// </summary>
        public void EditVoorschrijfProductAlternatief(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string RedenAlternatiefVoorschrijfproduct,
           int UZOVI, DateTime BeginDatum, DateTime EindDatum, string Tekst, int OudVoorschrijfProductId, int NieuwVoorschrijfProductId)
        {
            Cydetec.Data.Server.CydetecReply AnsObj = new Cydetec.Data.Server.CydetecReply();
            // TargetId is sent first through plain concatenation, followed by the seven fields
            // formatted exactly as in AddVoorschrijfProductAlternatief.
            Cydetec.Data.Server.QueryResult Answer = RunProcedureDbNameFast("ZIndex", "EditVoorschrijfProductAlternatiefItem", SessionId,
              TargetId + "," + Cydetec.Data.Server.modSvcBase.DQ(RedenAlternatiefVoorschrijfproduct) + "," + Cydetec.Data.Server.modSvcBase.dbInteger(UZOVI) +
              "," + Cydetec.Data.Server.modSvcBase.dbDateTime(BeginDatum, false) + "," + Cydetec.Data.Server.modSvcBase.dbDateTime(EindDatum, false) +
              "," + Cydetec.Data.Server.modSvcBase.DQ(Tekst) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(OudVoorschrijfProductId) +
              "," + Cydetec.Data.Server.modSvcBase.dbInteger(NieuwVoorschrijfProductId));
            AnsObj.LoadFromFast(Answer, true);
            string returnResult = "";
            AnsObj.AnswerFast(ref StatusCode, ref StatusString, ref returnResult);
        }

        /// <summary>
        /// Reads HandelsProductAlternatief rows. It is the same query setup as the other QuickDo
        /// methods, with the HandelsProductAlternatief description as ObjectType.
        /// </summary>
        public void QuickDoHandelsProductAlternatiefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query,
          string OrderBy, string Options, bool SelectionOnly)
        {
            Cydetec.Data.Server.CydetecQuery QueryObj = new Cydetec.Data.Server.CydetecQuery();
            QueryObj.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            QueryObj.ObjectType = modSystemDescriptionZIndex.ZIndexHandelsProductAlternatiefDescription;
            QueryObj.UseUID = true;
            QueryObj.SelectionOnly = SelectionOnly;
            QueryObj.Query = Query;
            QueryObj.OrderBy = OrderBy;
            QueryObj.Options = Options;
            QueryObj.NoSecurity = true;
            // StatusCode and StatusString go to QuickAnswer by ref together with the result list,
            // so query failures reach the caller the same way procedure failures do in the write
            // methods.
            QueryObj.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
        }
    }
}
