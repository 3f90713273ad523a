/*
 * Wraps FENDEBEX stored procedures and object queries as methods of the partial class genFENDEBEX,
 * one small group per record kind. Each write method builds a comma-separated argument string from
 * its parameters, runs a named procedure through RunProcedureDbNameFast, loads the QueryResult
 * into a fresh CydetecReply, and reads status and ids back into the caller's ref parameters. Each
 * query method instead configures a fresh CydetecQuery against the shared FENDEBEX system
 * description and the record kind's object description, then lets QuickAnswer fill the caller's
 * result list. Apart from reading ConnectionString, the methods keep no state between calls, so
 * they can be called in any order.
 */
using Microsoft.VisualBasic;
using System;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.XPath;
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	public partial class genFENDEBEX
	{

		/// <summary>
		/// Adds an export time-unit record through AddExportTijdseenhedenItem. Unlike a plain add,
		/// it sends the active flag, mutation date, mutating user and the caller's current Uid
		/// ahead of the four text fields. That makes eight comma-separated positions in a fixed
		/// order, and moving a value in the string changes which position the procedure receives it
		/// in.
		/// </summary>
		public void AddExportTijdseenheden(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Nummer, string Code, string Omschrijving, string MemoCode)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddExportTijdseenhedenItem", SessionId,
				 modSvcBase.dbBoolean(Active) + "," +
				modSvcBase.dbDate(MutatieDatum, false) + "," +
				modSvcBase.dbInteger(MutatieUser) + "," +
				modSvcBase.dbInteger(Uid) + "," +
				modSvcBase.DQ(Nummer) + "," +
				modSvcBase.DQ(Code) + "," +
				modSvcBase.DQ(Omschrijving) + "," +
				modSvcBase.DQ(MemoCode));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			// logicalKey starts empty and is passed by ref, so after the answer call it holds
			// whatever key the reply writes, or stays empty if nothing is written.
			string logicalKey = "";

			// AnswerAdd reads the status, new id and uid out of the loaded reply. Uid is the same
			// ref variable that was sent to the procedure, so the caller's value may be replaced
			// by the one in the reply. LoadFromFast has to run first, because the reply has
			// nothing to read until the query result is loaded into it.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref logicalKey);
			// Set the results in the desired result set
			var rs= new Cydetec.Data.Shared.ResultSet();
			rs.SetXmlResults(logicalKey);
		}	
		
		/// <summary>
		/// Edits an existing time-unit record. TargetId goes first, turned into text with
		/// Convert.ToString, followed by the four text fields through DQ, five positions in all.
		/// Only status values come back; there is no id output because the record already exists.
		/// </summary>
		public void EditTijdseenheden(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Nummer, string Code, string Omschrijving, string MemoCode)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "EditTijdseenhedenItem", SessionId,
				 Convert.ToString(TargetId) + "," +
				modSvcBase.DQ(Nummer) + "," +
				modSvcBase.DQ(Code) + "," +
				modSvcBase.DQ(Omschrijving) + "," +
				modSvcBase.DQ(MemoCode));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			// AnswerFast fills the status code, status string and logical key. logicalKey is local
			// and dropped on return, so callers see only the status pair.
			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}	
		
		/// <summary>
		/// Runs a query over titulatuur records. The query object is set up property by property
		/// and only then asked to answer, so every assignment must come before QuickAnswer for it
		/// to take effect.
		/// </summary>
		public void QuickDoTitulatuurQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, Boolean SelectionOnly)
		{
			// A new CydetecQuery per call means no settings from an earlier query carry over.
			Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			// ObjectsMgr is the shared FENDEBEX system description, the same in every query method
			// here. ObjectType picks the record kind and is the only setting that differs between
			// these query methods.
			qry.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionFENDEBEX;
			qry.ObjectType = Cydetec.His.Data.modSystemDescriptionFENDEBEX.FENDEBEXTitulatuurDescription;
			qry.UseUID = true;
			// SelectionOnly, Query, OrderBy and Options are copied unchanged from the caller; this
			// method builds no filter or sort text of its own.
			qry.SelectionOnly = SelectionOnly;
			qry.Query = Query;
			qry.OrderBy = OrderBy;
			qry.Options = Options;
			qry.NoSecurity = true;
			// QuickAnswer uses the class's ConnectionString and writes the status and rows back
			// through the ref arguments, so after the call XMLResults is whatever list QuickAnswer
			// leaves there.
			qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		/// <summary>
		/// Adds a titulatuur record from four text fields, each passed through DQ and joined in the
		/// order Code, MemoCode, Omschrijving, Field4. No active flag, date, user or uid is sent;
		/// both NewId and NewUid are filled from the reply by AnswerAdd.
		/// </summary>
		public void AddTitulatuur(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Code, string MemoCode, string Omschrijving, string Field4)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddTitulatuurItem", SessionId,
				modSvcBase.DQ(Code) + "," +
				modSvcBase.DQ(MemoCode) + "," +
				modSvcBase.DQ(Omschrijving) + "," +
				modSvcBase.DQ(Field4));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			// Here NewUid is a pure output, unlike the export variant, where the uid slot is also
			// an input.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref logicalKey);
		}
		
		/// <summary>
		/// Deletes one titulatuur record by Id, the only argument; for example Id 42 is sent as
		/// "42". The outcome is reported only through StatusCode and StatusString.
		/// </summary>
		public void DelTitulatuur(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "DelTitulatuurItem", SessionId, Convert.ToString(Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}
		
		/// <summary>
		/// Merges two titulatuur records by sending Obj1Id and Obj2Id, in that order, to
		/// MergeTitulatuur. The reply is reduced to a bool, and the status string is read but never
		/// returned.
		/// </summary>
		public Boolean MergeTitulatuur(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "MergeTitulatuur", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			// statusCode starts at 0, so the method returns true unless AnswerFast writes a
			// nonzero code. For example, a reply code of 0 gives true, and any other code such as
			// 3 gives false.
			int statusCode = 0;
			reply.AnswerFast(ref statusCode, ref statusString, ref logicalKey);
			return statusCode == 0;
		}

		/// <summary>
		/// Export variant of AddTitulatuur. The same four text fields follow Active, MutatieDatum,
		/// MutatieUser and Uid, for eight positions. Uid is sent with its incoming value and then
		/// reused as the uid slot of AnswerAdd.
		/// </summary>
		public void AddExportTitulatuur(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Code, string MemoCode, string Omschrijving, string Field4)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddExportTitulatuurItem", SessionId,
				 modSvcBase.dbBoolean(Active) + "," +
				modSvcBase.dbDate(MutatieDatum, false) + "," +
				modSvcBase.dbInteger(MutatieUser) + "," +
				modSvcBase.dbInteger(Uid) + "," +
				modSvcBase.DQ(Code) + "," +
				modSvcBase.DQ(MemoCode) + "," +
				modSvcBase.DQ(Omschrijving) + "," +
				modSvcBase.DQ(Field4));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			// As in the other export adds, NewId and Uid are filled from the reply after
			// LoadFromFast, so the incoming Uid only decides what was sent.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref logicalKey);
			// Set the results in the desired result set
			var rs= new Cydetec.Data.Shared.ResultSet();
			rs.SetXmlResults(logicalKey);
		}	
		
		/// <summary>
		/// Edits a titulatuur record. TargetId leads, and the four text fields follow in the same
		/// order as in AddTitulatuur, so the two argument lists line up after the first position.
		/// </summary>
		public void EditTitulatuur(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Code, string MemoCode, string Omschrijving, string Field4)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "EditTitulatuurItem", SessionId,
				 Convert.ToString(TargetId) + "," +
				modSvcBase.DQ(Code) + "," +
				modSvcBase.DQ(MemoCode) + "," +
				modSvcBase.DQ(Omschrijving) + "," +
				modSvcBase.DQ(Field4));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}	
		
		/// <summary>
		/// Query over patient letters. It is set up exactly like the titulatuur query and differs
		/// only in the object description assigned to ObjectType.
		/// </summary>
		public void QuickDoPatientBriefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, Boolean SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			qry.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionFENDEBEX;
			qry.ObjectType = Cydetec.His.Data.modSystemDescriptionFENDEBEX.FENDEBEXPatientBriefDescription;
			qry.UseUID = true;
			qry.SelectionOnly = SelectionOnly;
			qry.Query = Query;
			qry.OrderBy = OrderBy;
			qry.Options = Options;
			qry.NoSecurity = true;
			qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		/// <summary>
		/// Adds a patient letter from three text positions: number, body and title. The edit and
		/// export variants keep this order after their leading values.
		/// </summary>
		public void AddPatientBrief(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string BriefNummer, string BriefBody, string BriefTitel)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddPatientBriefItem", SessionId,
				modSvcBase.DQ(BriefNummer) + "," +
				modSvcBase.DQ(BriefBody) + "," +
				modSvcBase.DQ(BriefTitel));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref logicalKey);
		}
		
		/// <summary>
		/// Deletes a patient letter by Id; the result shows up only in the status pair.
		/// </summary>
		public void DelPatientBrief(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "DelPatientBriefItem", SessionId, Convert.ToString(Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}
		
		/// <summary>
		/// Merges two patient letters. It returns true only when the final status code is 0, the
		/// same rule as the other merge methods.
		/// </summary>
		public Boolean MergePatientBrief(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "MergePatientBrief", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			int statusCode = 0;
			reply.AnswerFast(ref statusCode, ref statusString, ref logicalKey);
			return statusCode == 0;
		}

		/// <summary>
		/// Export add for patient letters: four leading values, then the three letter fields, seven
		/// positions in all. Uid is sent in and may be overwritten by AnswerAdd.
		/// </summary>
		public void AddExportPatientBrief(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string BriefNummer, string BriefBody, string BriefTitel)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddExportPatientBriefItem", SessionId,
				 modSvcBase.dbBoolean(Active) + "," +
				modSvcBase.dbDate(MutatieDatum, false) + "," +
				modSvcBase.dbInteger(MutatieUser) + "," +
				modSvcBase.dbInteger(Uid) + "," +
				modSvcBase.DQ(BriefNummer) + "," +
				modSvcBase.DQ(BriefBody) + "," +
				modSvcBase.DQ(BriefTitel));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref logicalKey);
			// Set the results in the desired result set
			var rs= new Cydetec.Data.Shared.ResultSet();
			rs.SetXmlResults(logicalKey);
		}	
		
		/// <summary>
		/// Edits a patient letter: TargetId, then number, body and title, four positions.
		/// </summary>
		public void EditPatientBrief(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string BriefNummer, string BriefBody, string BriefTitel)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "EditPatientBriefItem", SessionId,
				 Convert.ToString(TargetId) + "," +
				modSvcBase.DQ(BriefNummer) + "," +
				modSvcBase.DQ(BriefBody) + "," +
				modSvcBase.DQ(BriefTitel));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}	
		
		/// <summary>
		/// Query over links between ICPC codes and patient letters. ObjectType is
		/// NHGICPCPatientBriefDescription, the one description here whose name does not start with
		/// FENDEBEX, yet it is still read from the same description holder.
		/// </summary>
		public void QuickDoICPCPatientBriefQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, Boolean SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			qry.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionFENDEBEX;
			qry.ObjectType = Cydetec.His.Data.modSystemDescriptionFENDEBEX.NHGICPCPatientBriefDescription;
			qry.UseUID = true;
			qry.SelectionOnly = SelectionOnly;
			qry.Query = Query;
			qry.OrderBy = OrderBy;
			qry.Options = Options;
			qry.NoSecurity = true;
			qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		/// <summary>
		/// Adds an ICPC link with two text positions, the ICPC code and then the letter number. The
		/// letter number is passed as a string through DQ, like the other text fields, rather than
		/// as an integer id.
		/// </summary>
		public void AddICPCPatientBrief(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string ICPC, string BriefNummer)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddICPCPatientBriefItem", SessionId,
				modSvcBase.DQ(ICPC) + "," +
				modSvcBase.DQ(BriefNummer));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref logicalKey);
		}
		
		/// <summary>
		/// Deletes an ICPC link by Id, reporting only through the status pair.
		/// </summary>
		public void DelICPCPatientBrief(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "DelICPCPatientBriefItem", SessionId, Convert.ToString(Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}
		
		/// <summary>
		/// Merges two ICPC links; true only when the status code read back is 0.
		/// </summary>
		public Boolean MergeICPCPatientBrief(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "MergeICPCPatientBrief", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			int statusCode = 0;
			reply.AnswerFast(ref statusCode, ref statusString, ref logicalKey);
			return statusCode == 0;
		}

		/// <summary>
		/// Export add for ICPC links: Active, MutatieDatum, MutatieUser and Uid, then ICPC and
		/// BriefNummer, six positions.
		/// </summary>
		public void AddExportICPCPatientBrief(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string ICPC, string BriefNummer)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddExportICPCPatientBriefItem", SessionId,
				 modSvcBase.dbBoolean(Active) + "," +
				modSvcBase.dbDate(MutatieDatum, false) + "," +
				modSvcBase.dbInteger(MutatieUser) + "," +
				modSvcBase.dbInteger(Uid) + "," +
				modSvcBase.DQ(ICPC) + "," +
				modSvcBase.DQ(BriefNummer));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref logicalKey);
			// Set the results in the desired result set
			var rs= new Cydetec.Data.Shared.ResultSet();
			rs.SetXmlResults(logicalKey);
		}	
		
		/// <summary>
		/// Edits an ICPC link: TargetId, ICPC, BriefNummer, three positions.
		/// </summary>
		public void EditICPCPatientBrief(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string ICPC, string BriefNummer)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "EditICPCPatientBriefItem", SessionId,
				 Convert.ToString(TargetId) + "," +
				modSvcBase.DQ(ICPC) + "," +
				modSvcBase.DQ(BriefNummer));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}	
		
		/// <summary>
		/// Query over dosage conversion records, with the same setup as the other query methods and
		/// its own object description.
		/// </summary>
		public void QuickDoDoseringConversieQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, Boolean SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			qry.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionFENDEBEX;
			qry.ObjectType = Cydetec.His.Data.modSystemDescriptionFENDEBEX.FENDEBEXDoseringConversieDescription;
			qry.UseUID = true;
			qry.SelectionOnly = SelectionOnly;
			qry.Query = Query;
			qry.OrderBy = OrderBy;
			qry.Options = Options;
			qry.NoSecurity = true;
			qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		/// <summary>
		/// Adds a dosage conversion with Omschrijving before Code. This is the reverse of the
		/// titulatuur methods, where Code comes first, so argument lists copied between the two
		/// groups must be swapped to match.
		/// </summary>
		public void AddDoseringConversie(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Omschrijving, string Code)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddDoseringConversieItem", SessionId,
				modSvcBase.DQ(Omschrijving) + "," +
				modSvcBase.DQ(Code));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref logicalKey);
		}
		
		/// <summary>
		/// Deletes a dosage conversion by Id; the outcome is in the status pair only.
		/// </summary>
		public void DelDoseringConversie(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "DelDoseringConversieItem", SessionId, Convert.ToString(Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}
		
		/// <summary>
		/// Merges two dosage conversions, returning true only for a final status code of 0.
		/// </summary>
		public Boolean MergeDoseringConversie(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "MergeDoseringConversie", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			int statusCode = 0;
			reply.AnswerFast(ref statusCode, ref statusString, ref logicalKey);
			return statusCode == 0;
		}

		/// <summary>
		/// Export add for dosage conversions: the four leading values, then Omschrijving and Code
		/// in the same reversed order as the plain add, six positions.
		/// </summary>
		public void AddExportDoseringConversie(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Omschrijving, string Code)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddExportDoseringConversieItem", SessionId,
				 modSvcBase.dbBoolean(Active) + "," +
				modSvcBase.dbDate(MutatieDatum, false) + "," +
				modSvcBase.dbInteger(MutatieUser) + "," +
				modSvcBase.dbInteger(Uid) + "," +
				modSvcBase.DQ(Omschrijving) + "," +
				modSvcBase.DQ(Code));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref logicalKey);
			// Set the results in the desired result set
			var rs= new Cydetec.Data.Shared.ResultSet();
			rs.SetXmlResults(logicalKey);
		}	
		
		/// <summary>
		/// Edits a dosage conversion: TargetId, Omschrijving, Code, three positions, keeping the
		/// order used by the add.
		/// </summary>
		public void EditDoseringConversie(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Omschrijving, string Code)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "EditDoseringConversieItem", SessionId,
				 Convert.ToString(TargetId) + "," +
				modSvcBase.DQ(Omschrijving) + "," +
				modSvcBase.DQ(Code));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}	
		
		/// <summary>
		/// Query over standard function-key records, configured like the other queries and
		/// differing only in ObjectType.
		/// </summary>
		public void QuickDoStandaardFunctietoetsQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, Boolean SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			qry.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionFENDEBEX;
			qry.ObjectType = Cydetec.His.Data.modSystemDescriptionFENDEBEX.FENDEBEXStandaardFunctietoetsDescription;
			qry.UseUID = true;
			qry.SelectionOnly = SelectionOnly;
			qry.Query = Query;
			qry.OrderBy = OrderBy;
			qry.Options = Options;
			qry.NoSecurity = true;
			qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
		
		/// <summary>
		/// Adds a function-key record from four text positions in the order Toets, Parameters,
		/// Context, Commando; the edit and export variants keep this order after their leading
		/// values.
		/// </summary>
		public void AddStandaardFunctietoets(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string Toets, string Parameters, string Context, string Commando)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddStandaardFunctietoetsItem", SessionId,
				modSvcBase.DQ(Toets) + "," +
				modSvcBase.DQ(Parameters) + "," +
				modSvcBase.DQ(Context) + "," +
				modSvcBase.DQ(Commando));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref logicalKey);
		}
		
		/// <summary>
		/// Deletes a function-key record by Id; only the status pair reports the outcome.
		/// </summary>
		public void DelStandaardFunctietoets(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "DelStandaardFunctietoetsItem", SessionId, Convert.ToString(Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}
		
		/// <summary>
		/// Merges two function-key records; true only when the status code after AnswerFast is 0,
		/// and the status string is discarded.
		/// </summary>
		public Boolean MergeStandaardFunctietoets(string SessionId, int Obj1Id, int Obj2Id)
		{
			string statusString = "";
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "MergeStandaardFunctietoets", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			int statusCode = 0;
			reply.AnswerFast(ref statusCode, ref statusString, ref logicalKey);
			return statusCode == 0;
		}

		/// <summary>
		/// Export add for function keys: Active, MutatieDatum, MutatieUser and Uid, then the four
		/// key fields, eight positions. Uid may be replaced by the value in the reply.
		/// </summary>
		public void AddExportStandaardFunctietoets(string SessionId, Boolean Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string Toets, string Parameters, string Context, string Commando)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "AddExportStandaardFunctietoetsItem", SessionId,
				 modSvcBase.dbBoolean(Active) + "," +
				modSvcBase.dbDate(MutatieDatum, false) + "," +
				modSvcBase.dbInteger(MutatieUser) + "," +
				modSvcBase.dbInteger(Uid) + "," +
				modSvcBase.DQ(Toets) + "," +
				modSvcBase.DQ(Parameters) + "," +
				modSvcBase.DQ(Context) + "," +
				modSvcBase.DQ(Commando));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref logicalKey);
			// Set the results in the desired result set
			var rs= new Cydetec.Data.Shared.ResultSet();
			rs.SetXmlResults(logicalKey);
		}	
		
		/// <summary>
		/// Edits a function-key record: TargetId, then Toets, Parameters, Context and Commando,
		/// five positions.
		/// </summary>
		public void EditStandaardFunctietoets(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string Toets, string Parameters, string Context, string Commando)
		{
			// Create the reply
			Cydetec.Data.Server.CydetecReply reply = new Cydetec.Data.Server.CydetecReply();

			// Call the query
			Cydetec.Data.Server.QueryResult queryResult = RunProcedureDbNameFast("FENDEBEX", "EditStandaardFunctietoetsItem", SessionId,
				 Convert.ToString(TargetId) + "," +
				modSvcBase.DQ(Toets) + "," +
				modSvcBase.DQ(Parameters) + "," +
				modSvcBase.DQ(Context) + "," +
				modSvcBase.DQ(Commando));

			// Handle the answer
			reply.LoadFromFast(queryResult, true);
			string logicalKey = "";

			reply.AnswerFast(ref StatusCode, ref StatusString, ref logicalKey);
		}	
		
		/// <summary>
		/// Query over standard forms of address. It follows the same pattern as the other query
		/// methods: a fresh query object, the shared system description, this kind's object
		/// description, and the caller's filter, order and options passed through unchanged.
		/// </summary>
		public void QuickDoStandaardAanspreekVormQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, Boolean SelectionOnly)
		{
			Cydetec.Data.Server.CydetecQuery qry = new Cydetec.Data.Server.CydetecQuery();
			qry.ObjectsMgr = Cydetec.His.Data.GlobalStuff.SystemDescriptionFENDEBEX;
			qry.ObjectType = Cydetec.His.Data.modSystemDescriptionFENDEBEX.FENDEBEXStandaardAanspreekVormDescription;
			qry.UseUID = true;
			qry.SelectionOnly = SelectionOnly;
			qry.Query = Query;
			qry.OrderBy = OrderBy;
			qry.Options = Options;
			qry.NoSecurity = true;
			qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
	}
}
