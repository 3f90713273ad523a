/*
 * Sends create, edit, delete, merge and export-style add requests for several ZIndex record kinds
 * (basiseenheid product, ICPC, naam, dubbel medicatie, tekst) to stored procedures in the "ZIndex"
 * database, and runs read queries over the ICPC, naam, dubbel medicatie, tekst and dosering2
 * descriptions. Each write method builds one comma-separated argument string in a fixed field
 * order and passes it, with the session id, to RunProcedureDbNameFast. It loads the QueryResult
 * into a CydetecReply and reads the status, and for adds the new ids, back through AnswerFast or
 * AnswerAdd. Queries skip stored procedures and go through CydetecQuery, which uses the shared
 * ConnectionString and the GlobalStuff.SystemDescriptionZIndex object manager.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;



namespace Cydetec.His.Data
{
    public partial class genZIndex
    {


        
        /// <summary>
        /// Asks the MergeBasiseenheidProduct procedure to merge two records, sending Obj1Id first
        /// and Obj2Id second, so swapping the arguments swaps their roles. The status text ends up
        /// in a local and is dropped, so the caller learns only success or failure.
        /// </summary>
        public bool MergeBasiseenheidProduct(string SessionId, int Obj1Id, int Obj2Id)
        {

            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult res;
            String retXml;
            Boolean retVal;
            int statusCode = 0;


            // The ids pass through dbInteger and are joined with a single comma, giving a
            // two-value argument list whose order the procedure relies on.
            res = RunProcedureDbNameFast("ZIndex", "MergeBasiseenheidProduct", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            // retXml is set to an empty string first because C# requires a ref argument to be
            // definitely assigned before the call.
            reply.AnswerFast( ref statusCode, ref statusString, ref retXml);

            // Success means a status code of exactly zero. Any other code, such as 3, returns
            // false.
            retVal = statusCode == 0;
            return retVal;
        }

        /// <summary>
        /// The export-style add puts the mutation metadata (Active, MutatieDatum, MutatieUser, Uid)
        /// ahead of the record fields in the argument list. Uid is ref: its incoming value is sent
        /// to the procedure, then AnswerAdd overwrites it with the uid from the reply. The plain
        /// Add methods use a separate NewUid for this.
        /// </summary>
        public void AddExportBasiseenheidProduct(String SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, String Omschrijving, String Code, int XPEHHV, int ThesaurusNummer)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // Field order here is Omschrijving before Code, unlike the ICPC calls, which send Code
            // first. MutatieDatum goes through dbDate with the flag false, as in every AddExport
            // method in this class.
            res = RunProcedureDbNameFast("ZIndex", "AddExportBasiseenheidProductItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.dbInteger(XPEHHV) + "," + modSvcBase.dbInteger(ThesaurusNummer));
            reply.LoadFromFast(res, true);
            retXml = "";
            // AnswerAdd, unlike AnswerFast, also returns the new id and uid, so StatusCode,
            // StatusString, NewId and Uid all change after this call.
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref retXml);

            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(retXml);

        }

        /// <summary>
        /// Updates one basiseenheid product identified by TargetId. Status reaches the caller only
        /// through the ref parameters, not through a return value.
        /// </summary>
        public void EditBasiseenheidProduct(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, String Omschrijving, String Code, int XPEHHV, int ThesaurusNummer)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // TargetId is converted with Conversions.ToString, while the other integers go through
            // dbInteger. For example, TargetId 42 makes the string start with "42,".
            res = RunProcedureDbNameFast("ZIndex", "EditBasiseenheidProductItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.dbInteger(XPEHHV) + "," + modSvcBase.dbInteger(ThesaurusNummer));
            reply.LoadFromFast(res, true);
            retXml = "";
            // AnswerFast writes straight into the caller's StatusCode and StatusString, so the
            // values they held before the call are replaced.
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Runs a query over the ICPC description through CydetecQuery instead of a stored
        /// procedure. Results come back as rows in XMLResults. SessionId is accepted but never used
        /// here.
        /// </summary>
        public void QuickDoZIndexICPCQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, String Query, String OrderBy, String Options, Boolean SelectionOnly)
        {

            // Only ObjectType separates this query from the other QuickDo methods. It selects the
            // ICPC description within the ZIndex system description.
            CydetecQuery query = new CydetecQuery();

            query.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            query.ObjectType = modSystemDescriptionZIndex.ZIndexZIndexICPCDescription;

            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;

            // The query runs against ConnectionString and fills the caller's XMLResults list, one
            // object array per row, along with the status.
            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Adds an ICPC entry and returns its id and uid through NewId and NewUid.
        /// </summary>
        public void AddZIndexICPC(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, String Code, String Omschrijving, int ICPCNR1)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // Code comes before Omschrijving, and ICPCNR1 comes last as an integer. This must
            // match the parameter order of AddZIndexICPCItem.
            res = RunProcedureDbNameFast("ZIndex", "AddZIndexICPCItem", SessionId, modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbInteger(ICPCNR1));
            reply.LoadFromFast(res, true);
            retXml = "";
            // NewId and NewUid are taken from the reply only if the procedure returned them. Check
            // StatusCode before relying on them.
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref retXml);

        }

        /// <summary>
        /// Deletes one ICPC entry by Id.
        /// </summary>
        public void DelZIndexICPC(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // The whole argument string is just the id text. For example, Id 7 sends "7".
            res = RunProcedureDbNameFast("ZIndex", "DelZIndexICPCItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Merges two ICPC entries through MergeZIndexICPC and returns true only when the status
        /// code is zero. The status text is discarded.
        /// </summary>
        public bool MergeZIndexICPC(string SessionId, int Obj1Id, int Obj2Id)
        {

            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult res;
            String retXml;
            Boolean retVal;
            int statusCode = 0;


            res = RunProcedureDbNameFast("ZIndex", "MergeZIndexICPC", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref statusCode, ref statusString, ref retXml);

            retVal = statusCode == 0;
            return retVal;
        }

        /// <summary>
        /// Export-style add for ICPC: four metadata values, then Code, Omschrijving and ICPCNR1.
        /// The ref Uid is sent and then replaced with the uid from the reply.
        /// </summary>
        public void AddExportZIndexICPC(String SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, String Code, String Omschrijving, int ICPCNR1)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // Seven values are joined in total. Adding or reordering a field here must match the
            // procedure's parameter list.
            res = RunProcedureDbNameFast("ZIndex", "AddExportZIndexICPCItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbInteger(ICPCNR1));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref retXml);

            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(retXml);

        }

        /// <summary>
        /// Updates the ICPC entry TargetId with the same three fields, in the same order, as the
        /// add methods.
        /// </summary>
        public void EditZIndexICPC(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, String Code, String Omschrijving, int ICPCNR1)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // TargetId is written as plain decimal text ahead of the DQ-wrapped strings and the
            // dbInteger value.
            res = RunProcedureDbNameFast("ZIndex", "EditZIndexICPCItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.dbInteger(ICPCNR1));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Queries naam records. It differs from the other QuickDo methods only in its ObjectType.
        /// </summary>
        public void QuickDoNaamQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, String Query, String OrderBy, String Options, Boolean SelectionOnly)
        {

            CydetecQuery query = new CydetecQuery();

            query.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            // This line picks the naam description, which determines which records the Query and
            // OrderBy strings apply to.
            query.ObjectType = modSystemDescriptionZIndex.ZIndexNaamDescription;

            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;

            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Adds a naam record from two strings followed by five integer references. Their order is
        /// Omschrijving, MemoCodeString, NaamNummer, HandelsProductId, VoorschrijfProductId,
        /// MemoCodeId, GeneriekProductId.
        /// </summary>
        public void AddNaam(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, String Omschrijving, String MemoCodeString, int NaamNummer, int HandelsProductId, int VoorschrijfProductId, int MemoCodeId, int GeneriekProductId)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // The two strings pass through DQ and the integers through dbInteger, giving seven
            // comma-joined values.
            res = RunProcedureDbNameFast("ZIndex", "AddNaamItem", SessionId, modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCodeString) + "," + modSvcBase.dbInteger(NaamNummer) + "," + modSvcBase.dbInteger(HandelsProductId) + "," + modSvcBase.dbInteger(VoorschrijfProductId) + "," + modSvcBase.dbInteger(MemoCodeId) + "," + modSvcBase.dbInteger(GeneriekProductId));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref retXml);

        }

        /// <summary>
        /// Deletes one naam record. Only the Id is sent, so any handling of related records is up
        /// to the procedure.
        /// </summary>
        public void DelNaam(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // The procedure receives a single value, the id text.
            res = RunProcedureDbNameFast("ZIndex", "DelNaamItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Merges two naam records, with Obj1Id sent first. It returns true only when the status
        /// code is zero.
        /// </summary>
        public bool MergeNaam(string SessionId, int Obj1Id, int Obj2Id)
        {

            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult res;
            String retXml;
            Boolean retVal;
            int statusCode = 0;


            res = RunProcedureDbNameFast("ZIndex", "MergeNaam", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref statusCode, ref statusString, ref retXml);

            retVal = statusCode == 0;
            return retVal;
        }

        /// <summary>
        /// Export-style add for naam: Active, MutatieDatum, MutatieUser and Uid, then the same
        /// seven fields as AddNaam, eleven values in total.
        /// </summary>
        public void AddExportNaam(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, String Omschrijving, String MemoCodeString, int NaamNummer, int HandelsProductId, int VoorschrijfProductId, int MemoCodeId, int GeneriekProductId)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            res = RunProcedureDbNameFast("ZIndex", "AddExportNaamItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCodeString) + "," + modSvcBase.dbInteger(NaamNummer) + "," + modSvcBase.dbInteger(HandelsProductId) + "," + modSvcBase.dbInteger(VoorschrijfProductId) + "," + modSvcBase.dbInteger(MemoCodeId) + "," + modSvcBase.dbInteger(GeneriekProductId));
            reply.LoadFromFast(res, true);
            retXml = "";
            // Uid serves as both input and output. After this call it holds the value from the
            // reply, not the one the caller passed in.
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref retXml);

            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(retXml);

        }

        /// <summary>
        /// Updates naam TargetId. The fields follow TargetId in the same order as AddNaam.
        /// </summary>
        public void EditNaam(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, String Omschrijving, String MemoCodeString, int NaamNummer, int HandelsProductId, int VoorschrijfProductId, int MemoCodeId, int GeneriekProductId)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            res = RunProcedureDbNameFast("ZIndex", "EditNaamItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Omschrijving) + "," + modSvcBase.DQ(MemoCodeString) + "," + modSvcBase.dbInteger(NaamNummer) + "," + modSvcBase.dbInteger(HandelsProductId) + "," + modSvcBase.dbInteger(VoorschrijfProductId) + "," + modSvcBase.dbInteger(MemoCodeId) + "," + modSvcBase.dbInteger(GeneriekProductId));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Queries dubbel medicatie records, selected by the ZIndexDubbelMedicatieDescription
        /// object type.
        /// </summary>
        public void QuickDoDubbelMedicatieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, String Query, String OrderBy, String Options, Boolean SelectionOnly)
        {

            CydetecQuery query = new CydetecQuery();

            query.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            query.ObjectType = modSystemDescriptionZIndex.ZIndexDubbelMedicatieDescription;

            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;

            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Adds a dubbel medicatie record made only of integers: DMCode, the A and B voorschrijf
        /// product ids, and VoorschrijverTekstId.
        /// </summary>
        public void AddDubbelMedicatie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int DMCode, int AVoorschrijfProductId, int BVoorschrijfProductId, int VoorschrijverTekstId)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // No value goes through DQ, because every field here is an integer passed through
            // dbInteger.
            res = RunProcedureDbNameFast("ZIndex", "AddDubbelMedicatieItem", SessionId, modSvcBase.dbInteger(DMCode) + "," + modSvcBase.dbInteger(AVoorschrijfProductId) + "," + modSvcBase.dbInteger(BVoorschrijfProductId) + "," + modSvcBase.dbInteger(VoorschrijverTekstId));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref retXml);

        }

        /// <summary>
        /// Deletes one dubbel medicatie record by Id.
        /// </summary>
        public void DelDubbelMedicatie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            res = RunProcedureDbNameFast("ZIndex", "DelDubbelMedicatieItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Merges two dubbel medicatie records. It returns true only when the status code is zero.
        /// </summary>
        public bool MergeDubbelMedicatie(string SessionId, int Obj1Id, int Obj2Id)
        {

            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult res;
            String retXml;
            Boolean retVal;
            int statusCode = 0;


            res = RunProcedureDbNameFast("ZIndex", "MergeDubbelMedicatie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref statusCode, ref statusString, ref retXml);

            retVal = statusCode == 0;
            return retVal;
        }

        /// <summary>
        /// Export-style add for dubbel medicatie: four metadata values, then the four integer
        /// fields, eight values in total.
        /// </summary>
        public void AddExportDubbelMedicatie(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int DMCode, int AVoorschrijfProductId, int BVoorschrijfProductId, int VoorschrijverTekstId)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            res = RunProcedureDbNameFast("ZIndex", "AddExportDubbelMedicatieItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.dbInteger(DMCode) + "," + modSvcBase.dbInteger(AVoorschrijfProductId) + "," + modSvcBase.dbInteger(BVoorschrijfProductId) + "," + modSvcBase.dbInteger(VoorschrijverTekstId));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref retXml);

            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(retXml);

        }

        /// <summary>
        /// Updates dubbel medicatie TargetId. Swapping AVoorschrijfProductId and
        /// BVoorschrijfProductId changes which product fills each slot.
        /// </summary>
        public void EditDubbelMedicatie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int DMCode, int AVoorschrijfProductId, int BVoorschrijfProductId, int VoorschrijverTekstId)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            res = RunProcedureDbNameFast("ZIndex", "EditDubbelMedicatieItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.dbInteger(DMCode) + "," + modSvcBase.dbInteger(AVoorschrijfProductId) + "," + modSvcBase.dbInteger(BVoorschrijfProductId) + "," + modSvcBase.dbInteger(VoorschrijverTekstId));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Queries tekst records through the ZIndexTekstDescription object type.
        /// </summary>
        public void QuickDoTekstQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, String Query, String OrderBy, String Options, Boolean SelectionOnly)
        {

            CydetecQuery query = new CydetecQuery();

            query.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            query.ObjectType = modSystemDescriptionZIndex.ZIndexTekstDescription;

            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;

            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }

        /// <summary>
        /// Adds a tekst record: Body as a DQ-wrapped string, followed by the integers txmod, txsrtt
        /// and txcode.
        /// </summary>
        public void AddTekst(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, String Body, int txmod, int txsrtt, int txcode)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            // Body is the only string field, so it is the only value here that goes through DQ.
            res = RunProcedureDbNameFast("ZIndex", "AddTekstItem", SessionId, modSvcBase.DQ(Body) + "," + modSvcBase.dbInteger(txmod) + "," + modSvcBase.dbInteger(txsrtt) + "," + modSvcBase.dbInteger(txcode));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref retXml);

        }

        /// <summary>
        /// Deletes one tekst record by Id.
        /// </summary>
        public void DelTekst(string SessionId, ref int StatusCode, ref string StatusString, int Id)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            res = RunProcedureDbNameFast("ZIndex", "DelTekstItem", SessionId, Conversions.ToString(Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Merges two tekst records. It returns true only when the status code is zero, and the
        /// status text is dropped.
        /// </summary>
        public bool MergeTekst(string SessionId, int Obj1Id, int Obj2Id)
        {

            string statusString = "";
            CydetecReply reply = new CydetecReply();
            QueryResult res;
            String retXml;
            Boolean retVal;
            int statusCode = 0;


            res = RunProcedureDbNameFast("ZIndex", "MergeTekst", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref statusCode, ref statusString, ref retXml);

            retVal = statusCode == 0;
            return retVal;
        }

        /// <summary>
        /// Export-style add for tekst: four metadata values, then Body, txmod, txsrtt and txcode.
        /// </summary>
        public void AddExportTekst(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, String Body, int txmod, int txsrtt, int txcode)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            res = RunProcedureDbNameFast("ZIndex", "AddExportTekstItem", SessionId, modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum, false) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid) + "," + modSvcBase.DQ(Body) + "," + modSvcBase.dbInteger(txmod) + "," + modSvcBase.dbInteger(txsrtt) + "," + modSvcBase.dbInteger(txcode));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerAdd( ref StatusCode, ref StatusString, ref NewId, ref Uid, ref retXml);

            ResultSet resultSet = new ResultSet();
            resultSet.SetXmlResults(retXml);

        }

        /// <summary>
        /// Updates tekst TargetId with Body and the three integer codes, in the same order as
        /// AddTekst.
        /// </summary>
        public void EditTekst(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, String Body, int txmod, int txsrtt, int txcode)
        {

            CydetecReply reply = new CydetecReply();
            String retXml;
            QueryResult res;

            res = RunProcedureDbNameFast("ZIndex", "EditTekstItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Body) + "," + modSvcBase.dbInteger(txmod) + "," + modSvcBase.dbInteger(txsrtt) + "," + modSvcBase.dbInteger(txcode));
            reply.LoadFromFast(res, true);
            retXml = "";
            reply.AnswerFast( ref StatusCode, ref StatusString, ref retXml);

        }

        /// <summary>
        /// Queries dosering2 records. This is the only operation in the class for that kind, so
        /// reads are its only path here.
        /// </summary>
        public void QuickDoDosering2Query(string SessionId, ref int StatusCode, ref string StatusString, ref List<Object[]> XMLResults, String Query, String OrderBy, String Options, Boolean SelectionOnly)
        {

            CydetecQuery query = new CydetecQuery();

            query.ObjectsMgr = GlobalStuff.SystemDescriptionZIndex;
            // Only this ObjectType differs from the other QuickDo methods. Changing it switches
            // which description the query runs over.
            query.ObjectType = modSystemDescriptionZIndex.ZIndexDosering2Description;

            query.UseUID = true;
            query.SelectionOnly = SelectionOnly;
            query.Query = Query;
            query.OrderBy = OrderBy;
            query.Options = Options;
            query.NoSecurity = true;

            query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);

        }


    }

}
