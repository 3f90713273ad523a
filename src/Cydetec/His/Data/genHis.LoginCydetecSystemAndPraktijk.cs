/*
 * Wraps the His database's login, session and logout procedures plus list, add, delete, merge,
 * export-add and edit operations for CydetecSystem and Praktijk records. The session calls build
 * an ordered SqlParameter list, run a named procedure with RunProcedureFast and read the output
 * slots back by the same positions they were added at; under Mono, Login sends a single text
 * command and copies columns from the returned rows instead. Record operations join formatted
 * arguments into one comma-separated string for RunProcedureDbNameFast, load the result into a
 * CydetecReply and take status, ids and update status from it. The query methods configure a
 * CydetecQuery against the His system description and let it answer straight from
 * ConnectionString.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Cydetec.Data;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public partial class genHis
	{
		/// <summary>
		/// Doubles every single quote so the value can sit inside a single-quoted SQL literal, for
		/// example it's becomes it''s. Null comes back as null, and the string concatenation in
		/// Login then yields an empty literal ''.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Takes UserName and Password in and fills SessionId, UserId, StatusCode and StatusString
		/// from the His login. The incoming SessionId is also passed to the run helper as its
		/// application or session argument before the result overwrites it.
		/// </summary>
		public void Login(string UserName, string Password, ref string SessionId, ref int UserId, ref int StatusCode, ref string StatusString)
		{
            if(Cydetec.Mono.VB.modUsingMono.UsingMono)
            {
                // The incoming SessionId is captured as AppId before any row can overwrite it.
                string Sp = "His";
                string AppId = SessionId;
                // Arguments go in the order user name, password, session id, user id, status code,
                // status string. Strings are escaped and quoted, and the two integers are
                // unquoted, so zero inputs produce ...,0,0,'...'.
                string sQuery = "monologin '" +
                    EscapeSql(UserName) + "','" +
                    EscapeSql(Password) + "','" +
                    EscapeSql(SessionId) + "'," +
                    Conversions.ToString(UserId) + "," +
                    Conversions.ToString(StatusCode) + ",'" +
                    EscapeSql(StatusString) + "'";
                // The result can come back either as a live reader or as a list of object arrays,
                // so both shapes are handled below with the same column mapping.
                QueryResult resultSet = RunQueryDbNameFast(Sp, AppId, sQuery, true);
                if(resultSet.DataReader != null) {
                    // Columns are read by position 0 to 3. Each row overwrites all four outputs,
                    // so with several rows the last one wins, and with no rows the caller's ref
                    // values stay as they were.
                    foreach (IDataReader next in resultSet.DataReader)
                    {
                        SessionId = Conversions.ToString(next[0]);
                        UserId = Conversions.ToInteger(next[1]);
                        StatusCode = Conversions.ToInteger(next[2]);
                        StatusString = Conversions.ToString(next[3]);
                    }
                } else
                {
                    // Buffered form of the same result: each object array holds session id, user
                    // id, status code and status string at indexes 0 to 3.
                    foreach(object[] next in resultSet.ObjectList)
                    {
                        SessionId = Conversions.ToString(next[0]);
                        UserId = Conversions.ToInteger(next[1]);
                        StatusCode = Conversions.ToInteger(next[2]);
                        StatusString = Conversions.ToString(next[3]);
                    }
                }
            }
            else {
                
                // Position in this list is the contract: username and password are inputs at 0 and
                // 1, and outputs are read back below by indexes 2 to 5. Inserting or reordering a
                // parameter shifts those reads.
                ArrayList dbParams = new ArrayList();
                dbParams.Add(new SqlParameter("@username", SqlDbType.VarChar, 255));
                ((SqlParameter)dbParams[dbParams.Count - 1]).Value = UserName;
                dbParams.Add(new SqlParameter("@password", SqlDbType.VarChar, 255));
                ((SqlParameter)dbParams[dbParams.Count - 1]).Value = Password;
                dbParams.Add(new SqlParameter("@SessionId", SqlDbType.VarChar, 255));
                ((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;
                dbParams.Add(new SqlParameter("@UserId", SqlDbType.Int));
                ((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;
                dbParams.Add(new SqlParameter("@StatusCode", SqlDbType.Int));
                ((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;
                dbParams.Add(new SqlParameter("@StatusString", SqlDbType.VarChar, 255));
                ((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;
                
                // The caller's SessionId is handed to the run helper here, before the output
                // parameter replaces it.
                RunProcedureFast("His", "Login", SessionId, ref dbParams);
                
                // Outputs are read by fixed index and converted with the Visual Basic conversion
                // helpers. This matches the order in which the parameters were added above.
                SessionId = Conversions.ToString(((SqlParameter)dbParams[2]).Value);
                UserId = Conversions.ToInteger(((SqlParameter)dbParams[3]).Value);
                StatusCode = Conversions.ToInteger(((SqlParameter)dbParams[4]).Value);
                StatusString = Conversions.ToString(((SqlParameter)dbParams[5]).Value);
            }
		}

		/// <summary>
		/// Looks up a session by id and returns its user id, user name, status code and status
		/// string. It uses the same positional pattern as Login, with the single input at index 0
		/// and the outputs at 1 to 4.
		/// </summary>
		public void GetSessionInfo(string SessionId, ref int UserId, ref string UserName, ref int StatusCode, ref string StatusString)
		{
			ArrayList dbParams = new ArrayList();
			dbParams.Add(new SqlParameter("@SessionId", SqlDbType.VarChar, 255));
			((SqlParameter)dbParams[dbParams.Count - 1]).Value = SessionId;
			dbParams.Add(new SqlParameter("@UserId", SqlDbType.Int));
			((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;
			dbParams.Add(new SqlParameter("@UserName", SqlDbType.VarChar, 255));
			((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;
			dbParams.Add(new SqlParameter("@StatusCode", SqlDbType.Int));
			((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;
			dbParams.Add(new SqlParameter("@StatusString", SqlDbType.VarChar, 255));
			((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;

			// SessionId is both the procedure's input value and the helper's session argument.
			RunProcedureFast("His", "GetSessionInfo", SessionId, ref dbParams);

			UserId = Conversions.ToInteger(((SqlParameter)dbParams[1]).Value);
			UserName = Conversions.ToString(((SqlParameter)dbParams[2]).Value);
			StatusCode = Conversions.ToInteger(((SqlParameter)dbParams[3]).Value);
			StatusString = Conversions.ToString(((SqlParameter)dbParams[4]).Value);
		}

		/// <summary>
		/// Ends a session and reports only status code and status string, read back from indexes 1
		/// and 2.
		/// </summary>
		public void Logout(string SessionId, ref int StatusCode, ref string StatusString)
		{
			ArrayList dbParams = new ArrayList();
			dbParams.Add(new SqlParameter("@SessionId", SqlDbType.VarChar, 255));
			((SqlParameter)dbParams[dbParams.Count - 1]).Value = SessionId;
			dbParams.Add(new SqlParameter("@StatusCode", SqlDbType.Int));
			((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;
			dbParams.Add(new SqlParameter("@StatusString", SqlDbType.VarChar, 255));
			((SqlParameter)dbParams[dbParams.Count - 1]).Direction = ParameterDirection.Output;

			RunProcedureFast("His", "Logout", SessionId, ref dbParams);

			StatusCode = Conversions.ToInteger(((SqlParameter)dbParams[1]).Value);
			StatusString = Conversions.ToString(((SqlParameter)dbParams[2]).Value);
		}

		public void QuickDoCydetecSystemQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, 
			string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery Qry = new CydetecQuery();
			Qry.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			Qry.ObjectType = modSystemDescriptionHis.HisCydetecSystemDescription;
			Qry.UseUID = true;
			Qry.SelectionOnly = SelectionOnly;
			Qry.Query = Query;
			Qry.OrderBy = OrderBy;
			Qry.Options = Options;
			Qry.NoSecurity = true;
			Qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Creates a CydetecSystem record from its name, which is quoted by DQ as the only
		/// argument. AnswerAdd extracts the status plus the new id and uid, and the update-status
		/// text it returns is not passed back to the caller.
		/// </summary>
		public void AddCydetecSystem(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, 
			string SystemName)
		{
			CydetecReply Reply = new CydetecReply();
			QueryResult ResultSet = RunProcedureDbNameFast("His", "AddCydetecSystemItem", SessionId, 
				modSvcBase.DQ(SystemName));
			Reply.LoadFromFast(ResultSet, true);

			string UpdStat = "";
			Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref UpdStat);
		}

		/// <summary>
		/// Deletes by id, sending the id as plain text. AnswerFast reads status only.
		/// </summary>
		public void DelCydetecSystem(string SessionId, ref int StatusCode, ref string StatusString, 
			int Id)
		{
			CydetecReply Reply = new CydetecReply();
			QueryResult ResultSet = RunProcedureDbNameFast("His", "DelCydetecSystemItem", SessionId, 
				Conversions.ToString(Id));
			Reply.LoadFromFast(ResultSet, true);

			string UpdStat = "";
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref UpdStat);
		}

		/// <summary>
		/// Merges two CydetecSystem records, sent as "id1,id2". The result is true only when the
		/// reply's status code is 0, and the status string is discarded. StatusCode starts at 0, so
		/// the outcome depends on AnswerFast setting it.
		/// </summary>
		public bool MergeCydetecSystem(string SessionId,  
			int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply Reply = new CydetecReply();
			Cydetec.Data.Server.QueryResult ResultSet = RunProcedureDbNameFast("His", "MergeCydetecSystem", SessionId, 
											modSvcBase.dbInteger(Obj1Id) + ","
											+ modSvcBase.dbInteger(Obj2Id));
			Reply.LoadFromFast(ResultSet, true);

			string UpdStat = "";
			int StatusCode = 0;
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref UpdStat);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export variant of the add. Active flag, change date, changing user and Uid go ahead of
		/// the name in that order, and Uid is both sent and overwritten with the uid from the
		/// reply.
		/// </summary>
		public void AddExportCydetecSystem(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid,
			ref int StatusCode, ref string StatusString, ref int NewId,
			string SystemName)
		{
			CydetecReply Reply = new CydetecReply();
			QueryResult ResultSet = RunProcedureDbNameFast("His", "AddExportCydetecSystemItem", SessionId, 
				modSvcBase.dbBoolean(Active) + ","
				+ modSvcBase.dbDate(MutatieDatum, false) + ","
				+ modSvcBase.dbInteger(MutatieUser) + ","
				+ modSvcBase.dbInteger(Uid) + ","
				+ modSvcBase.DQ(SystemName));
			Reply.LoadFromFast(ResultSet, true);

			// UpdStat is filled by AnswerAdd and then handed to a ResultSet.
			string UpdStat = "";
			Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref UpdStat);
			Cydetec.Data.Shared.ResultSet rs = new Cydetec.Data.Shared.ResultSet();
			rs.SetXmlResults(UpdStat);
		}

		/// <summary>
		/// Updates the name of the record with TargetId. The id is sent as plain text, followed by
		/// the DQ-quoted name.
		/// </summary>
		public void EditCydetecSystem(string SessionId, ref int StatusCode, ref string StatusString, 
			int TargetId,
			string SystemName)
		{
			CydetecReply Reply = new CydetecReply();
			QueryResult ResultSet = RunProcedureDbNameFast("His", "EditCydetecSystemItem", SessionId, 
				Conversions.ToString(TargetId) + ","
				+ modSvcBase.DQ(SystemName));
			Reply.LoadFromFast(ResultSet, true);

			string UpdStat = "";
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref UpdStat);
		}

		/// <summary>
		/// Same query setup as QuickDoCydetecSystemQuery, but it targets the Praktijk description
		/// instead.
		/// </summary>
		public void QuickDoPraktijkQuery(string SessionId, ref int StatusCode, ref string StatusString, ref List<object[]> XMLResults, 
			string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery Qry = new CydetecQuery();
			Qry.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
			Qry.ObjectType = modSystemDescriptionHis.HisPraktijkDescription;
			Qry.UseUID = true;
			Qry.SelectionOnly = SelectionOnly;
			Qry.Query = Query;
			Qry.OrderBy = OrderBy;
			Qry.Options = Options;
			Qry.NoSecurity = true;
			Qry.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Creates a Praktijk record. The method's parameter order is the order of values in the
		/// comma-separated argument string, so it must match the AddPraktijkItem procedure's
		/// parameter list, and adding a field means inserting it at the same position in both
		/// places.
		/// </summary>
		public void AddPraktijk(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, 
			string PraktijkCode, bool HeeftPraktijkondersteuner, string AGB, string StandaardContractNaam, string PraktijkUzi, 
			int GBZId, string GBZUri, string ZIMUri, string ZIMUriTest, string ZIMUriUitwijk, string NaamGBZ, string NaamZorgaanbieder, string BeheerderEmail, string BeheerderTelefoon, 
			int GBZApplicatieID, int LSPOperationeelAppID, int LSPTestAppID, int LSPUitwijkAppID, string UZIServicesNummer, bool AGBipvDatum, bool InActief, string ReceptAfdrukken, string VoorkeurFormulariumCode, int MaxSleutelDuur, int MaxSessieDuur, int MaxSessieOnbruik, int MaxApplicatieOnbruik, int OverlapDubbelmedicatieDagen, int CydetecSystemId, 
			string Naam, string OrganisatieType, string ImportId, string TelefoonNummer, string Bank, string Giro, bool VerwijzingenStandaardPrinten, bool VerwijzingenStandaardMailen, string SoortDerdeMemoCode, string GroepsCodeDerdeMemocode, 
			int AdresId)
		{
			CydetecReply Reply = new CydetecReply();
			// Strings go through DQ, integers through dbInteger and booleans through dbBoolean.
			// Each value is joined by a bare comma, so a value's position, not its name, decides
			// which procedure parameter receives it.
			QueryResult ResultSet = RunProcedureDbNameFast("His", "AddPraktijkItem", SessionId, 
				modSvcBase.DQ(PraktijkCode) + "," 
				+ modSvcBase.dbBoolean(HeeftPraktijkondersteuner) + "," 
				+ modSvcBase.DQ(AGB) + "," 
				+ modSvcBase.DQ(StandaardContractNaam) + "," 
				+ modSvcBase.DQ(PraktijkUzi) + "," 
				+ modSvcBase.dbInteger(GBZId) + "," 
				+ modSvcBase.DQ(GBZUri) + "," 
				+ modSvcBase.DQ(ZIMUri) + "," 
				+ modSvcBase.DQ(ZIMUriTest) + "," 
				+ modSvcBase.DQ(ZIMUriUitwijk) + "," 
				+ modSvcBase.DQ(NaamGBZ) + "," 
				+ modSvcBase.DQ(NaamZorgaanbieder) + "," 
				+ modSvcBase.DQ(BeheerderEmail) + "," 
				+ modSvcBase.DQ(BeheerderTelefoon) + "," 
				+ modSvcBase.dbInteger(GBZApplicatieID) + "," 
				+ modSvcBase.dbInteger(LSPOperationeelAppID) + "," 
				+ modSvcBase.dbInteger(LSPTestAppID) + "," 
				+ modSvcBase.dbInteger(LSPUitwijkAppID) + "," 
				+ modSvcBase.DQ(UZIServicesNummer) + "," 
				+ modSvcBase.dbBoolean(AGBipvDatum) + "," 
				+ modSvcBase.dbBoolean(InActief) + "," 
				+ modSvcBase.DQ(ReceptAfdrukken) + "," 
				+ modSvcBase.DQ(VoorkeurFormulariumCode) + "," 
				+ modSvcBase.dbInteger(MaxSleutelDuur) + "," 
				+ modSvcBase.dbInteger(MaxSessieDuur) + "," 
				+ modSvcBase.dbInteger(MaxSessieOnbruik) + "," 
				+ modSvcBase.dbInteger(MaxApplicatieOnbruik) + "," 
				+ modSvcBase.dbInteger(OverlapDubbelmedicatieDagen) + "," 
				+ modSvcBase.dbInteger(CydetecSystemId) + "," 
				+ modSvcBase.DQ(Naam) + "," 
				+ modSvcBase.DQ(OrganisatieType) + "," 
				+ modSvcBase.DQ(ImportId) + "," 
				+ modSvcBase.DQ(TelefoonNummer) + "," 
				+ modSvcBase.DQ(Bank) + "," 
				+ modSvcBase.DQ(Giro) + "," 
				+ modSvcBase.dbBoolean(VerwijzingenStandaardPrinten) + "," 
				+ modSvcBase.dbBoolean(VerwijzingenStandaardMailen) + "," 
				+ modSvcBase.DQ(SoortDerdeMemoCode) + "," 
				+ modSvcBase.DQ(GroepsCodeDerdeMemocode) + "," 
				+ modSvcBase.dbInteger(AdresId));
			// AnswerAdd sets the new id and uid. UpdStat is not passed back to the caller.
			Reply.LoadFromFast(ResultSet, true);

			string UpdStat = "";
			Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref UpdStat);
		}

		/// <summary>
		/// Deletes a Praktijk by id, sent as plain text, and returns status through the ref
		/// parameters.
		/// </summary>
		public void DelPraktijk(string SessionId, ref int StatusCode, ref string StatusString, 
			int Id)
		{
			CydetecReply Reply = new CydetecReply();
			QueryResult ResultSet = RunProcedureDbNameFast("His", "DelPraktijkItem", SessionId, 
				Conversions.ToString(Id));
			Reply.LoadFromFast(ResultSet, true);

			string UpdStat = "";
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref UpdStat);
		}

		/// <summary>
		/// Merges two Praktijk records, sent as "id1,id2", and returns true only when the reply's
		/// status code is 0.
		/// </summary>
		public bool MergePraktijk(string SessionId,  
			int Obj1Id, int Obj2Id)
		{
			string StatusString = "";
			CydetecReply Reply = new CydetecReply();
			Cydetec.Data.Server.QueryResult ResultSet = RunProcedureDbNameFast("His", "MergePraktijk", SessionId, 
											modSvcBase.dbInteger(Obj1Id) + ","
											+ modSvcBase.dbInteger(Obj2Id));
			Reply.LoadFromFast(ResultSet, true);

			string UpdStat = "";
			int StatusCode = 0;
			Reply.AnswerFast(ref StatusCode, ref StatusString, ref UpdStat);
			return StatusCode == 0;
		}

		/// <summary>
		/// Export variant of AddPraktijk. It sends Active, the change date, the changing user and
		/// Uid first, then the Praktijk fields, and ends with OrganisatieId where AddPraktijk has
		/// the organisation and address fields.
		/// </summary>
		public void AddExportPraktijk(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid,
			ref int StatusCode, ref string StatusString, ref int NewId,
			string PraktijkCode, bool HeeftPraktijkondersteuner, string AGB, string StandaardContractNaam, string PraktijkUzi, int GBZId, string GBZUri, string ZIMUri, string ZIMUriTest, string ZIMUriUitwijk, string NaamGBZ, string NaamZorgaanbieder, string BeheerderEmail, string BeheerderTelefoon, int GBZApplicatieID, int LSPOperationeelAppID, int LSPTestAppID, int LSPUitwijkAppID, string UZIServicesNummer, bool AGBipvDatum, bool InActief, string ReceptAfdrukken, string VoorkeurFormulariumCode, int MaxSleutelDuur, int MaxSessieDuur, int MaxSessieOnbruik, int MaxApplicatieOnbruik, int OverlapDubbelmedicatieDagen, int CydetecSystemId, 
			int OrganisatieId)
		{
			CydetecReply Reply = new CydetecReply();
			// The value order here is Active, date, user, Uid and then the shared Praktijk fields
			// in AddPraktijk's order. Only the final OrganisatieId differs from AddPraktijk's
			// tail.
			QueryResult ResultSet = RunProcedureDbNameFast("His", "AddExportPraktijkItem", SessionId, 
				modSvcBase.dbBoolean(Active) + ","
				+ modSvcBase.dbDate(MutatieDatum, false) + ","
				+ modSvcBase.dbInteger(MutatieUser) + ","
				+ modSvcBase.dbInteger(Uid) + ","
				+ modSvcBase.DQ(PraktijkCode) + ","
				+ modSvcBase.dbBoolean(HeeftPraktijkondersteuner) + ","
				+ modSvcBase.DQ(AGB) + ","
				+ modSvcBase.DQ(StandaardContractNaam) + ","
				+ modSvcBase.DQ(PraktijkUzi) + ","
				+ modSvcBase.dbInteger(GBZId) + ","
				+ modSvcBase.DQ(GBZUri) + ","
				+ modSvcBase.DQ(ZIMUri) + ","
				+ modSvcBase.DQ(ZIMUriTest) + ","
				+ modSvcBase.DQ(ZIMUriUitwijk) + ","
				+ modSvcBase.DQ(NaamGBZ) + ","
				+ modSvcBase.DQ(NaamZorgaanbieder) + ","
				+ modSvcBase.DQ(BeheerderEmail) + ","
				+ modSvcBase.DQ(BeheerderTelefoon) + ","
				+ modSvcBase.dbInteger(GBZApplicatieID) + ","
				+ modSvcBase.dbInteger(LSPOperationeelAppID) + ","
				+ modSvcBase.dbInteger(LSPTestAppID) + ","
				+ modSvcBase.dbInteger(LSPUitwijkAppID) + ","
				+ modSvcBase.DQ(UZIServicesNummer) + ","
				+ modSvcBase.dbBoolean(AGBipvDatum) + ","
				+ modSvcBase.dbBoolean(InActief) + ","
				+ modSvcBase.DQ(ReceptAfdrukken) + ","
				+ modSvcBase.DQ(VoorkeurFormulariumCode) + ","
				+ modSvcBase.dbInteger(MaxSleutelDuur) + ","
				+ modSvcBase.dbInteger(MaxSessieDuur) + ","
				+ modSvcBase.dbInteger(MaxSessieOnbruik) + ","
				+ modSvcBase.dbInteger(MaxApplicatieOnbruik) + ","
				+ modSvcBase.dbInteger(OverlapDubbelmedicatieDagen) + ","
				+ modSvcBase.dbInteger(CydetecSystemId) + ","
				+ modSvcBase.dbInteger(OrganisatieId));
			Reply.LoadFromFast(ResultSet, true);

			string UpdStat = "";
			// Uid is overwritten with the uid from the reply, as in AddExportCydetecSystem.
			Reply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref UpdStat);
			Cydetec.Data.Shared.ResultSet rs = new Cydetec.Data.Shared.ResultSet();
			rs.SetXmlResults(UpdStat);
		}

	}
}
