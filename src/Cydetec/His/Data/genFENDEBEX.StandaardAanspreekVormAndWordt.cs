/*
 * Wraps FENDEBEX stored procedures for two record kinds, StandaardAanspreekVorm and Wordt, so
 * callers can add, delete, merge, export-add and edit them. Each procedure method builds one
 * comma-separated argument string from typed values using the modSvcBase helpers. It sends that
 * string through RunProcedureDbNameFast under a session id and loads the result into a
 * CydetecReply. Status and any new ids are then read back into the caller's ref parameters.
 * QuickDoWordtQuery instead runs a CydetecQuery directly against ConnectionString.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
	public partial class genFENDEBEX
	{
		/// <summary>
		/// Adds a form of address to the FENDEBEX database; the server assigns NewId and NewUid, which
		/// are only meaningful when StatusCode reports success.
		/// </summary>
		public void AddStandaardAanspreekVorm(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, int MinLeeftijd, int MaxLeeftijd, string Tekst, string GeslachtMemoCode, bool Overleden)
		{
			CydetecReply reply = new CydetecReply();
			string dbName = "FENDEBEX";
			string procName = "AddStandaardAanspreekVormItem";
			string session = SessionId;
			// Nine slots hold five values with four commas between them, giving "v0,v1,v2,v3,v4".
			// A value's slot fixes its position in the argument string, so reordering the slots
			// changes which procedure parameter each value fills.
			string[] array = new string[9];
			array[0] = modSvcBase.dbInteger(MinLeeftijd);
			array[1] = ",";
			array[2] = modSvcBase.dbInteger(MaxLeeftijd);
			array[3] = ",";
			array[4] = modSvcBase.DQ(Tekst);
			array[5] = ",";
			array[6] = modSvcBase.DQ(GeslachtMemoCode);
			array[7] = ",";
			array[8] = modSvcBase.dbBoolean(Overleden);
			reply.LoadFromFast(RunProcedureDbNameFast(dbName, procName, session, string.Concat(array)), true);
			string Answer = "";
			// AnswerAdd is the reply reader used after Add procedures; it also fills NewId and
			// NewUid. Answer is only a local here, so any answer text is dropped.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
		}

		public void DelStandaardAanspreekVorm(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply reply = new CydetecReply();
			// The id is the only argument, so Delete needs no comma-separated list.
			reply.LoadFromFast(RunProcedureDbNameFast("FENDEBEX", "DelStandaardAanspreekVormItem", SessionId, Conversions.ToString(Id)), true);
			string Answer = "";
			// AnswerFast is the reply reader that returns no ids, used for Delete and Edit. The
			// caller sees only StatusCode and StatusString.
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
		}

		public bool MergeStandaardAanspreekVorm(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply serverReply = new CydetecReply();
			// The two ids are joined as "id1,id2", in the same order as Obj1Id and Obj2Id.
			serverReply.LoadFromFast(RunProcedureDbNameFast("FENDEBEX", "MergeStandaardAanspreekVorm", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
			string AnswerXml = "";
			int StatusCode = 0;
			serverReply.AnswerFast(ref StatusCode, ref StatusString, ref AnswerXml);
			// The method reports only success or failure, and success means a status of exactly 0.
			// StatusString is filled but never returned.
			return StatusCode == 0;
		}

		public void AddExportStandaardAanspreekVorm(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, int MinLeeftijd, int MaxLeeftijd, string Tekst, string GeslachtMemoCode, bool Overleden)
		{
			CydetecReply reply = new CydetecReply();
			string dbName = "FENDEBEX";
			string procName = "AddExportStandaardAanspreekVormItem";
			string session = SessionId;
			// Seventeen slots hold nine values and eight commas. The four bookkeeping fields
			// (Active, MutatieDatum, MutatieUser, Uid) come before the five data fields that
			// AddStandaardAanspreekVorm also sends.
			string[] array = new string[17];
			array[0] = modSvcBase.dbBoolean(Active);
			array[1] = ",";
			array[2] = modSvcBase.dbDate(MutatieDatum, false);
			array[3] = ",";
			array[4] = modSvcBase.dbInteger(MutatieUser);
			array[5] = ",";
			// Uid is sent as input here; the AnswerAdd call below then overwrites it with the
			// value taken from the reply.
			array[6] = modSvcBase.dbInteger(Uid);
			array[7] = ",";
			array[8] = modSvcBase.dbInteger(MinLeeftijd);
			array[9] = ",";
			array[10] = modSvcBase.dbInteger(MaxLeeftijd);
			array[11] = ",";
			array[12] = modSvcBase.DQ(Tekst);
			array[13] = ",";
			array[14] = modSvcBase.DQ(GeslachtMemoCode);
			array[15] = ",";
			array[16] = modSvcBase.dbBoolean(Overleden);
			reply.LoadFromFast(RunProcedureDbNameFast(dbName, procName, session, string.Concat(array)), true);
			string Answer = "";
			// Uid takes the NewUid slot of AnswerAdd, so on return it holds the uid reported by
			// the server rather than the one passed in.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
			new ResultSet().SetXmlResults(Answer);
		}

		public void EditStandaardAanspreekVorm(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, int MinLeeftijd, int MaxLeeftijd, string Tekst, string GeslachtMemoCode, bool Overleden)
		{
			CydetecReply reply = new CydetecReply();
			string dbName = "FENDEBEX";
			string procName = "EditStandaardAanspreekVormItem";
			string session = SessionId;
			string[] array = new string[11];
			// TargetId comes first in the list and is written with Conversions.ToString, while the
			// remaining integers go through dbInteger.
			array[0] = Conversions.ToString(TargetId);
			array[1] = ",";
			array[2] = modSvcBase.dbInteger(MinLeeftijd);
			array[3] = ",";
			array[4] = modSvcBase.dbInteger(MaxLeeftijd);
			array[5] = ",";
			array[6] = modSvcBase.DQ(Tekst);
			array[7] = ",";
			array[8] = modSvcBase.DQ(GeslachtMemoCode);
			array[9] = ",";
			array[10] = modSvcBase.dbBoolean(Overleden);
			reply.LoadFromFast(RunProcedureDbNameFast(dbName, procName, session, string.Concat(array)), true);
			string Answer = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
		}

		/// <summary>
		/// Runs a fast query on Wordt records against the FENDEBEX description, using UIDs and without
		/// security filtering.
		/// </summary>
		public void QuickDoWordtQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			// Unlike the other methods, this one calls no stored procedure. The query object is
			// configured with the FENDEBEX system description and the Wordt object type. Rows are
			// then fetched straight from ConnectionString into XMLResults, one object array per
			// row.
			CydetecQuery query = new CydetecQuery();
			query.ObjectsMgr = GlobalStuff.SystemDescriptionFENDEBEX;
			query.ObjectType = modSystemDescriptionFENDEBEX.FENDEBEXWordtDescription;
			query.UseUID = true;
			query.SelectionOnly = SelectionOnly;
			query.Query = Query;
			query.OrderBy = OrderBy;
			query.Options = Options;
			query.NoSecurity = true;
			// SessionId is accepted but never passed to the query.
			query.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		public void AddWordt(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid)
		{
			CydetecReply reply = new CydetecReply();
			// An empty argument string is sent because the Wordt add procedure receives no field
			// values. Only the new Id and Uid come back.
			reply.LoadFromFast(RunProcedureDbNameFast("FENDEBEX", "AddWordtItem", SessionId, ""), true);
			string Answer = "";
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref Answer);
		}

		public void DelWordt(string SessionId, ref int StatusCode, ref string StatusString, int Id)
		{
			CydetecReply reply = new CydetecReply();
			reply.LoadFromFast(RunProcedureDbNameFast("FENDEBEX", "DelWordtItem", SessionId, Conversions.ToString(Id)), true);
			string Answer = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
		}

		public bool MergeWordt(string SessionId, int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply serverReply = new CydetecReply();
			serverReply.LoadFromFast(RunProcedureDbNameFast("FENDEBEX", "MergeWordt", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id)), true);
			string AnswerXml = "";
			int StatusCode = 0;
			serverReply.AnswerFast(ref StatusCode, ref StatusString, ref AnswerXml);
			return StatusCode == 0;
		}

		public void AddExportWordt(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId)
		{
			CydetecReply reply = new CydetecReply();
			string dbName = "FENDEBEX";
			string procName = "AddExportWordtItem";
			string session = SessionId;
			// Seven slots hold the same four bookkeeping values as the StandaardAanspreekVorm
			// export, with no data fields after them.
			string[] array = new string[7];
			array[0] = modSvcBase.dbBoolean(Active);
			array[1] = ",";
			array[2] = modSvcBase.dbDate(MutatieDatum, false);
			array[3] = ",";
			array[4] = modSvcBase.dbInteger(MutatieUser);
			array[5] = ",";
			array[6] = modSvcBase.dbInteger(Uid);
			reply.LoadFromFast(RunProcedureDbNameFast(dbName, procName, session, string.Concat(array)), true);
			string Answer = "";
			// As in the other export method, the Uid passed in is replaced by the uid from the
			// reply.
			reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref Answer);
			new ResultSet().SetXmlResults(Answer);
		}

		public void EditWordt(string SessionId, ref int StatusCode, ref string StatusString, int TargetId)
		{
			CydetecReply reply = new CydetecReply();
			// Only the target id is sent, so this edit carries no field values.
			reply.LoadFromFast(RunProcedureDbNameFast("FENDEBEX", "EditWordtItem", SessionId, Conversions.ToString(TargetId)), true);
			string Answer = "";
			reply.AnswerFast(ref StatusCode, ref StatusString, ref Answer);
		}
	}
}
