/*
 * Wraps the TF database for three record types: login users, login sessions and FIN relations.
 * Static helpers send a query or procedure call to the connection string looked up under DBName,
 * and the instance methods build those calls. Each Add, Edit, Del, Merge and AddExport method
 * joins its arguments into a comma-separated parameter text and sends it through
 * RunProcedureDbNameFast. It then loads the returned rows into a CydetecReply and reads the
 * status, id and uid back from it. Query methods instead hand a CydetecQuery to QuickAnswer with a
 * type description from modSystemDescriptionTF. GetMaxChkSumIds reads one row of per-table ids,
 * and every method shares the static ConnectionString and TimeOut.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using DBClient = Cydetec.Framework.DB.DBClient;
using Cydetec.Data.Shared;
using Cydetec.Data.Server;
using Cydetec.FIN.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace Cydetec.FIN.Data
{
    public partial class genTF
    {
        /// <summary>
        /// Key into StartupParameters.Current.DBConnectionInfos. It is also passed as the first
        /// argument of every RunProcedureDbNameFast call in this class.
        /// </summary>
        static private string DBName = "TF";
        /// <summary>
        /// Resolved once, when the type is first initialized, so this class does not see later
        /// changes to the startup connection info. It relies on DBName being declared above it,
        /// because static field initializers in one file run top to bottom.
        /// </summary>
        internal static string ConnectionString = StartupParameters.Current.DBConnectionInfos[DBName].ConnectionString;
        /// <summary>
        /// Command timeout handed to every DBClient call in this class. The value is passed as is,
        /// and DBClient sets its unit.
        /// </summary>
        internal static int TimeOut = 240;
        /// <summary>
        /// Sends Query unchanged to ConnectionString with TimeOut and returns DBClient's reader
        /// sequence. The database name and session arguments take no part in the call.
        /// </summary>
        public static IEnumerable<IDataReader> RunQueryDbNameFast(string ignoreDBName,
            string ignoreSessionsId,
            string Query)
        {
            IEnumerable<IDataReader> RunQueryDbNameFast = DBClient.ExecuteReader(
                ConnectionString,
                Query, TimeOut);
            return RunQueryDbNameFast;
        }
        /// <summary>
        /// Same target and timeout as RunQueryDbNameFast, but nothing is returned, so the caller
        /// gets no row count or result.
        /// </summary>
        public static void RunNonQueryDbNameFast(string ignoreDBName,
            string ignoreSessionsId,
            string Query)
        {
            DBClient.ExecuteNonQuery(
                ConnectionString,
                Query, TimeOut);
        }
        /// <summary>
        /// Builds the call text from the procedure name, a quoted empty first argument and the
        /// caller's parameters. Example: procedureName DelLoginUserItem with parameters 5 gives
        /// DelLoginUserItem '', 5, and empty parameters give GetLastUpdateIds ''. The parameters
        /// text goes in verbatim, so callers must already have formatted each value and separated
        /// them with commas.
        /// </summary>
        public static IEnumerable<IDataReader> RunProcedureDbNameFast(
            string ignoreDBName, string procedureName,
            string ignoreSessionsId,
            string parameters)
        {
            string Query = procedureName;
            // The leading '' fills the first procedure argument on every call made through here,
            // so the caller's values begin at the second position.
            Query += " ''";

            // On null or empty parameters the comma is skipped, so the text never ends in a
            // dangling separator.
            if (!string.IsNullOrEmpty(parameters)) Query += ", " + parameters;

            IEnumerable<IDataReader> RunProcedureDbNameFast = DBClient.ExecuteReader(
                ConnectionString,
                Query, TimeOut);
            return RunProcedureDbNameFast;

        }
        /// <summary>
        /// Runs a named stored procedure with SqlParameter objects instead of a built text. Entries
        /// in the ArrayList that are not SqlParameter are skipped without error, so an empty or
        /// mixed list still runs the procedure with only the matching entries.
        /// </summary>
        public static void RunProcedureFast(string ignoreDBName,
            string procedureName,
            string ignoreSessionsId,
            ref ArrayList parameters)
        {

            List<SqlParameter> sqlParameters = new List<SqlParameter>();
            foreach (var parameter in parameters)
            {
                if (parameter is SqlParameter)
                    sqlParameters.Add((SqlParameter)parameter);
            }
            DBClient.ExecuteStoredProcedure(
                ConnectionString,
                procedureName,
                sqlParameters,
                TimeOut);

        }
		#region ZMQ Data Sockets

		/// <summary>
		/// Fills 29 ref ids from the GetLastUpdateIds result, taking columns 0 to 28 in argument
		/// order. The column index, not the column name, ties each value to its argument, so adding
		/// or moving a column in the procedure output shifts every later assignment. If several
		/// rows come back, the last one wins; with no rows, every ref argument keeps the value the
		/// caller passed in.
		/// </summary>
		public void GetMaxChkSumIds(
		string SessionId,
		ref int LoginUserChkSumMaxId,
		ref int LoginSessionChkSumMaxId,
		ref int RelationFINChkSumMaxId,
		ref int CardChkSumMaxId,
		ref int JournalChkSumMaxId,
		ref int AddressChkSumMaxId,
		ref int SystemFINChkSumMaxId,
		ref int YearFINChkSumMaxId,
		ref int VATTypeChkSumMaxId,
		ref int PeriodChkSumMaxId,
		ref int CardVATTypeChkSumMaxId,
		ref int RelTypeChkSumMaxId,
		ref int FactuurChkSumMaxId,
		ref int JournalTypeChkSumMaxId,
		ref int InstellingJournaalChkSumMaxId,
		ref int ReminderTypeChkSumMaxId,
		ref int ReminderChkSumMaxId,
		ref int ArticleChkSumMaxId,
		ref int ScheduleChkSumMaxId,
		ref int ExtraChkSumMaxId,
		ref int CostCentreChkSumMaxId,
		ref int ClieOp3ChkSumMaxId,
		ref int ClieOp3TypeChkSumMaxId,
		ref int ClieOp3TransactionChkSumMaxId,
		ref int GebruikersInstellingChkSumMaxId,
		ref int ProductsChkSumMaxId,
		ref int ProductPriceChkSumMaxId,
		ref int FactuurDetailChkSumMaxId,
		ref int SubscriptionsChkSumMaxId)
		{
			// Empty parameters make the call text just the procedure name plus the leading empty
			// argument.
			IEnumerable<IDataReader> ds = RunProcedureDbNameFast(DBName, "GetLastUpdateIds", SessionId, "");

			foreach(IDataReader reader in ds)
			{
					LoginUserChkSumMaxId = Conversions.ToInteger(reader[0]);
					LoginSessionChkSumMaxId = Conversions.ToInteger(reader[1]);
					RelationFINChkSumMaxId = Conversions.ToInteger(reader[2]);
					CardChkSumMaxId = Conversions.ToInteger(reader[3]);
					JournalChkSumMaxId = Conversions.ToInteger(reader[4]);
					AddressChkSumMaxId = Conversions.ToInteger(reader[5]);
					SystemFINChkSumMaxId = Conversions.ToInteger(reader[6]);
					YearFINChkSumMaxId = Conversions.ToInteger(reader[7]);
					VATTypeChkSumMaxId = Conversions.ToInteger(reader[8]);
					PeriodChkSumMaxId = Conversions.ToInteger(reader[9]);
					CardVATTypeChkSumMaxId = Conversions.ToInteger(reader[10]);
					RelTypeChkSumMaxId = Conversions.ToInteger(reader[11]);
					FactuurChkSumMaxId = Conversions.ToInteger(reader[12]);
					JournalTypeChkSumMaxId = Conversions.ToInteger(reader[13]);
					InstellingJournaalChkSumMaxId = Conversions.ToInteger(reader[14]);
					ReminderTypeChkSumMaxId = Conversions.ToInteger(reader[15]);
					ReminderChkSumMaxId = Conversions.ToInteger(reader[16]);
					ArticleChkSumMaxId = Conversions.ToInteger(reader[17]);
					ScheduleChkSumMaxId = Conversions.ToInteger(reader[18]);
					ExtraChkSumMaxId = Conversions.ToInteger(reader[19]);
					CostCentreChkSumMaxId = Conversions.ToInteger(reader[20]);
					ClieOp3ChkSumMaxId = Conversions.ToInteger(reader[21]);
					ClieOp3TypeChkSumMaxId = Conversions.ToInteger(reader[22]);
					ClieOp3TransactionChkSumMaxId = Conversions.ToInteger(reader[23]);
					GebruikersInstellingChkSumMaxId = Conversions.ToInteger(reader[24]);
					ProductsChkSumMaxId = Conversions.ToInteger(reader[25]);
					ProductPriceChkSumMaxId = Conversions.ToInteger(reader[26]);
					FactuurDetailChkSumMaxId = Conversions.ToInteger(reader[27]);
					SubscriptionsChkSumMaxId = Conversions.ToInteger(reader[28]);
				
			}

		}

		#region LoginUser

		public void QuickDoLoginUserQuery(string SessionId, ref int StatusCode, ref string StatusString,
			ref List<object[]> XMLResults,
			string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery BCQ = new CydetecQuery();
			BCQ.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
			BCQ.ObjectType = modSystemDescriptionTF.TFLoginUserDescription;
			BCQ.UseUID = true;
			BCQ.SelectionOnly = SelectionOnly;
			BCQ.Query = Query;
			BCQ.OrderBy = OrderBy;
			BCQ.Options = Options;
			BCQ.NoSecurity = true;

			BCQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// The order of values in the parameter text must match AddLoginUserItem's parameters after
		/// its leading empty argument. AnswerAdd reads the status plus the new id and uid from the
		/// loaded reply; the RetVal text it fills is not passed back to the caller.
		/// </summary>
		public void AddLoginUser(string SessionId, ref int StatusCode, ref string StatusString,
			ref int NewId, ref int NewUid,
			string UserName, string Password, bool AskForNewPassword, bool Deactivated, string Rights)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "AddLoginUserItem", SessionId,
				modSvcBase.DQ(UserName) + "," + modSvcBase.DQ(Password) + "," + modSvcBase.dbBoolean(AskForNewPassword) + "," + modSvcBase.dbBoolean(Deactivated) + "," + modSvcBase.DQ(Rights));
			// The reply must be loaded from the reader sequence before AnswerAdd can read status,
			// id and uid out of it.
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref RetVal);
		}
		/// <summary>
		/// Id is turned into text with Conversions.ToString rather than a modSvcBase helper, and
		/// the status comes back through AnswerFast.
		/// </summary>
		public void DelLoginUser(string SessionId, ref int StatusCode, ref string StatusString,
			int Id)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "DelLoginUserItem", SessionId, Conversions.ToString(Id));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerFast(ref StatusCode, ref StatusString, ref RetVal);
		}

		/// <summary>
		/// StatusCode starts at 0, so the result is true unless AnswerFast sets a nonzero code. The
		/// error text it fills stays local, and Obj1Id and Obj2Id go to MergeLoginUser in that
		/// order.
		/// </summary>
		public bool MergeLoginUser(string SessionId, int Obj1Id, int Obj2Id)
		{
			string ErrorString = "";
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "MergeLoginUser", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
                tRep.LoadFromFast(gens);
                string RetVal = "";
                int StatusCode = 0;
                tRep.AnswerFast(ref StatusCode, ref ErrorString, ref RetVal);
                return StatusCode == 0;
		}

		/// <summary>
		/// Works like AddLoginUser but puts Active, MutatieDatum, MutatieUser and Uid ahead of the
		/// user fields, for AddExportLoginUserItem. Uid is sent in and then overwritten by
		/// AnswerAdd with the uid from the reply, while NewId receives the new id.
		/// </summary>
		public void AddExportLoginUser(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser,
		ref int Uid, ref int StatusCode, ref string StatusString,
			ref int NewId,
			string UserName, string Password, bool AskForNewPassword, bool Deactivated, string Rights)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "AddExportLoginUserItem", SessionId,
			modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)
				+ "," + modSvcBase.DQ(UserName) + "," + modSvcBase.DQ(Password) + "," + modSvcBase.dbBoolean(AskForNewPassword) + "," + modSvcBase.dbBoolean(Deactivated) + "," + modSvcBase.DQ(Rights));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref RetVal);
			ResultSet rset = new ResultSet();
			rset.SetXmlResults(RetVal);
		}

		/// <summary>
		/// TargetId comes first in the parameter text, followed by the user fields in the same
		/// order as AddLoginUser, for EditLoginUserItem.
		/// </summary>
		public void EditLoginUser(string SessionId, ref int StatusCode, ref string StatusString,
			int TargetId,
			string UserName, string Password, bool AskForNewPassword, bool Deactivated, string Rights)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "EditLoginUserItem", SessionId,
				Conversions.ToString(TargetId) + "," + modSvcBase.DQ(UserName) + "," + modSvcBase.DQ(Password) + "," + modSvcBase.dbBoolean(AskForNewPassword) + "," + modSvcBase.dbBoolean(Deactivated) + "," + modSvcBase.DQ(Rights));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerFast(ref StatusCode, ref StatusString, ref RetVal);
		}


		#endregion

		#region LoginSession

		/// <summary>
		/// Same query setup as QuickDoLoginUserQuery; only the object type differs, here
		/// TFLoginSessionDescription.
		/// </summary>
		public void QuickDoLoginSessionQuery(string SessionId, ref int StatusCode, ref string StatusString,
			ref List<object[]> XMLResults,
			string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery BCQ = new CydetecQuery();
			BCQ.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
			BCQ.ObjectType = modSystemDescriptionTF.TFLoginSessionDescription;
			BCQ.UseUID = true;
			BCQ.SelectionOnly = SelectionOnly;
			BCQ.Query = Query;
			BCQ.OrderBy = OrderBy;
			BCQ.Options = Options;
			BCQ.NoSecurity = true;

			BCQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// LoginTime goes through dbDateTime and LoginUserId through dbInteger, in the order
		/// AddLoginSessionItem expects after its leading empty argument.
		/// </summary>
		public void AddLoginSession(string SessionId, ref int StatusCode, ref string StatusString,
			ref int NewId, ref int NewUid,
			DateTime LoginTime, string LoginSessionId, int LoginUserId)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "AddLoginSessionItem", SessionId,
				modSvcBase.dbDateTime(LoginTime) + "," + modSvcBase.DQ(LoginSessionId) + "," + modSvcBase.dbInteger(LoginUserId));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref RetVal);
		}
		/// <summary>
		/// Same pattern as DelLoginUser, calling DelLoginSessionItem with the Id as text.
		/// </summary>
		public void DelLoginSession(string SessionId, ref int StatusCode, ref string StatusString,
			int Id)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "DelLoginSessionItem", SessionId, Conversions.ToString(Id));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerFast(ref StatusCode, ref StatusString, ref RetVal);
		}

		/// <summary>
		/// Same status rule as MergeLoginUser: the result is true only while StatusCode stays 0
		/// after AnswerFast.
		/// </summary>
		public bool MergeLoginSession(string SessionId, int Obj1Id, int Obj2Id)
		{
			string ErrorString = "";
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "MergeLoginSession", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
                tRep.LoadFromFast(gens);
                string RetVal = "";
                int StatusCode = 0;
                tRep.AnswerFast(ref StatusCode, ref ErrorString, ref RetVal);
                return StatusCode == 0;
		}

		/// <summary>
		/// Active, MutatieDatum, MutatieUser and Uid come before the session fields. MutatieDatum
		/// goes through dbDate while LoginTime goes through dbDateTime, and Uid is overwritten with
		/// the uid AnswerAdd reads from the reply.
		/// </summary>
		public void AddExportLoginSession(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser,
		ref int Uid, ref int StatusCode, ref string StatusString,
			ref int NewId,
			DateTime LoginTime, string LoginSessionId, int LoginUserId)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "AddExportLoginSessionItem", SessionId,
			modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)
				+ "," + modSvcBase.dbDateTime(LoginTime) + "," + modSvcBase.DQ(LoginSessionId) + "," + modSvcBase.dbInteger(LoginUserId));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref RetVal);
			ResultSet rset = new ResultSet();
			rset.SetXmlResults(RetVal);
		}

		/// <summary>
		/// Sends TargetId followed by the three session fields, in AddLoginSession's order, to
		/// EditLoginSessionItem.
		/// </summary>
		public void EditLoginSession(string SessionId, ref int StatusCode, ref string StatusString,
			int TargetId,
			DateTime LoginTime, string LoginSessionId, int LoginUserId)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "EditLoginSessionItem", SessionId,
				Conversions.ToString(TargetId) + "," + modSvcBase.dbDateTime(LoginTime) + "," + modSvcBase.DQ(LoginSessionId) + "," + modSvcBase.dbInteger(LoginUserId));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerFast(ref StatusCode, ref StatusString, ref RetVal);
		}


		#endregion

		#region RelationFIN

		/// <summary>
		/// Same query setup as the other QuickDo methods, with TFRelationFINDescription as the
		/// object type.
		/// </summary>
		public void QuickDoRelationFINQuery(string SessionId, ref int StatusCode, ref string StatusString,
			ref List<object[]> XMLResults,
			string Query, string OrderBy, string Options, bool SelectionOnly)
		{
			CydetecQuery BCQ = new CydetecQuery();
			BCQ.ObjectsMgr = GlobalStuff.SystemDescriptionTF;
			BCQ.ObjectType = modSystemDescriptionTF.TFRelationFINDescription;
			BCQ.UseUID = true;
			BCQ.SelectionOnly = SelectionOnly;
			BCQ.Query = Query;
			BCQ.OrderBy = OrderBy;
			BCQ.Options = Options;
			BCQ.NoSecurity = true;

			BCQ.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

		/// <summary>
		/// Sends 22 values to AddRelationFINItem. First come the 13 strings from RelName to
		/// redmijnLink, then DigtaalFactureren, FTEx100 and Last_Update_Fte, then the six ids
		/// ending with VerzendAddressId. The text is positional, so any field added or reordered
		/// here must be matched in the procedure.
		/// </summary>
		public void AddRelationFIN(string SessionId, ref int StatusCode, ref string StatusString,
			ref int NewId, ref int NewUid,
			string RelName, string ContactPerson, string BankAccount, string Code, string RelationNumber, string Discount, string IBAN, string BIC, string BTW, string Telephone, string Email, string Mobile, string redmijnLink, bool DigtaalFactureren, int FTEx100, DateTime Last_Update_Fte, int AddressId, int CardId, int LoginUserId, int RelTypeId, int SystemFINId, int VerzendAddressId)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "AddRelationFINItem", SessionId,
				modSvcBase.DQ(RelName) + "," + modSvcBase.DQ(ContactPerson) + "," + modSvcBase.DQ(BankAccount) + "," + modSvcBase.DQ(Code)
				+ "," + modSvcBase.DQ(RelationNumber) + "," + modSvcBase.DQ(Discount) + "," + modSvcBase.DQ(IBAN) + "," + modSvcBase.DQ(BIC) + "," + modSvcBase.DQ(BTW) + "," + modSvcBase.DQ(Telephone) + "," + modSvcBase.DQ(Email) + "," + modSvcBase.DQ(Mobile) + "," + modSvcBase.DQ(redmijnLink) + "," + modSvcBase.dbBoolean(DigtaalFactureren) + "," + modSvcBase.dbInteger(FTEx100) + "," + modSvcBase.dbDateTime(Last_Update_Fte) + "," + modSvcBase.dbInteger(AddressId) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(RelTypeId) + "," + modSvcBase.dbInteger(SystemFINId) + "," + modSvcBase.dbInteger(VerzendAddressId));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref RetVal);
		}
		/// <summary>
		/// Same pattern as DelLoginUser, calling DelRelationFINItem.
		/// </summary>
		public void DelRelationFIN(string SessionId, ref int StatusCode, ref string StatusString,
			int Id)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "DelRelationFINItem", SessionId, Conversions.ToString(Id));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerFast(ref StatusCode, ref StatusString, ref RetVal);
		}

		/// <summary>
		/// Same status rule as MergeLoginUser, calling MergeRelationFIN with the two ids in
		/// argument order.
		/// </summary>
		public bool MergeRelationFIN(string SessionId, int Obj1Id, int Obj2Id)
		{
			string ErrorString = "";
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "MergeRelationFIN", SessionId, modSvcBase.dbInteger(Obj1Id) + "," + modSvcBase.dbInteger(Obj2Id));
                tRep.LoadFromFast(gens);
                string RetVal = "";
                int StatusCode = 0;
                tRep.AnswerFast(ref StatusCode, ref ErrorString, ref RetVal);
                return StatusCode == 0;
		}

		/// <summary>
		/// Sends 26 values: Active, MutatieDatum, MutatieUser and Uid, then the 22 relation fields
		/// in the same order as AddRelationFIN. Uid is sent in and then overwritten with the uid
		/// AnswerAdd reads from the reply, while NewId receives the new id.
		/// </summary>
		public void AddExportRelationFIN(string SessionId, bool Active, DateTime MutatieDatum, int MutatieUser,
		ref int Uid, ref int StatusCode, ref string StatusString,
			ref int NewId,
			string RelName, string ContactPerson, string BankAccount, string Code, string RelationNumber, string Discount, string IBAN, string BIC, string BTW, string Telephone, string Email, string Mobile, string redmijnLink, bool DigtaalFactureren, int FTEx100, DateTime Last_Update_Fte, int AddressId, int CardId, int LoginUserId, int RelTypeId, int SystemFINId, int VerzendAddressId)
		{
            CydetecReply tRep = new CydetecReply();
            IEnumerable<IDataReader> gens = RunProcedureDbNameFast(DBName, "AddExportRelationFINItem", SessionId,
			modSvcBase.dbBoolean(Active) + "," + modSvcBase.dbDate(MutatieDatum) + "," + modSvcBase.dbInteger(MutatieUser) + "," + modSvcBase.dbInteger(Uid)
				+ "," + modSvcBase.DQ(RelName) + "," + modSvcBase.DQ(ContactPerson) + "," + modSvcBase.DQ(BankAccount) + "," + modSvcBase.DQ(Code) + "," + modSvcBase.DQ(RelationNumber) + "," + modSvcBase.DQ(Discount) + "," + modSvcBase.DQ(IBAN) + "," + modSvcBase.DQ(BIC) + "," + modSvcBase.DQ(BTW) + "," + modSvcBase.DQ(Telephone) + "," + modSvcBase.DQ(Email) + "," + modSvcBase.DQ(Mobile) + "," + modSvcBase.DQ(redmijnLink) + "," + modSvcBase.dbBoolean(DigtaalFactureren) + "," + modSvcBase.dbInteger(FTEx100) + "," + modSvcBase.dbDateTime(Last_Update_Fte) + "," + modSvcBase.dbInteger(AddressId) + "," + modSvcBase.dbInteger(CardId) + "," + modSvcBase.dbInteger(LoginUserId) + "," + modSvcBase.dbInteger(RelTypeId) + "," + modSvcBase.dbInteger(SystemFINId) + "," + modSvcBase.dbInteger(VerzendAddressId));
			tRep.LoadFromFast(gens);
			string RetVal = "";
			tRep.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref RetVal);
			ResultSet rset = new ResultSet();
			rset.SetXmlResults(RetVal);
		}

		#endregion
		#endregion
    }
}
