#pragma warning disable 1591

namespace Cydetec.His.Data
{
	using System;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	
	using Cydetec.Data.Server;
	using Cydetec.Data.Shared;
	using Cydetec.Data;
	using Cydetec.ZMQCommander;
	
	public partial class genHis {

        /// <summary>
        /// Sends an exported rights-set record to AddExportLoginRightsSetItem, together with its
        /// Active flag, change date and change user. Uid is sent as the fourth argument and is also
        /// passed by reference to AnswerAdd. After the call, the caller's variable therefore holds
        /// the value from the reply, not the value that was passed in.
        /// </summary>
        public void AddExportLoginRightsSet(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string SetName, string Description) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // The argument string is positional. Its six fragments go in the order Active,
            // MutatieDatum, MutatieUser, Uid, SetName, Description, joined by five commas.
            // Reordering them changes which procedure parameter receives each value. Text values
            // go through DQ, numbers through dbInteger, the flag through dbBoolean and the date
            // through dbDate.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddExportLoginRightsSetItem", SessionId, ( Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + (","
                            + (Cydetec.Data.Server.modSvcBase.DQ(SetName) + (","
                            + Cydetec.Data.Server.modSvcBase.DQ(Description))))))))))));
            // The reply must be loaded from the procedure result before any Answer call reads
            // status values from it. Every method in this class passes true as the second argument
            // here.
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            // AnswerAdd writes the status code, the status text, the new id and the uid into the
            // caller's variables. XmlResult is declared only because the call takes it by
            // reference, and it is not handed back to the caller.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResult);
            Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
            resultSet.SetXmlResults(XmlResult);
        }
		
		/// <summary>
		/// Updates an existing rights set identified by TargetId. Unlike the add methods, it
		/// returns no new id, only the status code and status text.
		/// </summary>
		public void EditLoginRightsSet(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string SetName, string Description) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // TargetId is turned into text with the Visual Basic Conversions.ToString helper
            // instead of dbInteger. It is followed by the DQ-wrapped name and description, giving
            // three fragments joined by two commas.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "EditLoginRightsSetItem", SessionId, (Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + (","
                            + (Cydetec.Data.Server.modSvcBase.DQ(SetName) + (","
                            + Cydetec.Data.Server.modSvcBase.DQ(Description))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            // AnswerFast fills only the status code, the status text and the XML string, and the
            // XML string is dropped when the method returns.
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }
		
		/// <summary>
		/// Runs a generic query over login-right records and writes the result rows into
		/// XMLResults, with StatusCode and StatusString reporting the outcome. Query, OrderBy,
		/// Options and SelectionOnly are copied onto the query object unchanged.
		/// </summary>
		public void QuickDoLoginRightQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery Q = new Cydetec.Data.Server.CydetecQuery();
            // The object manager is the process-wide His system description, and ObjectType
            // selects which described record kind the query covers. The six QuickDo methods in
            // this class differ only in that ObjectType line.
            Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Q.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisLoginRightDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			// QuickAnswer runs against the class's ConnectionString rather than through the
			// session-based procedure path used by the write methods. Its status and rows come
			// back through the three ref parameters.
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

        /// <summary>
        /// Creates a login right from a name and a description. The new id and uid from the reply
        /// come back through NewId and NewUid.
        /// </summary>
        public void AddLoginRight(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, string RightName, string Description) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // The argument string is two fragments, DQ(RightName) followed by DQ(Description),
            // joined by a single comma.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddLoginRightItem", SessionId, (Cydetec.Data.Server.modSvcBase.DQ(RightName) + ("," + Cydetec.Data.Server.modSvcBase.DQ(Description))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            // Unlike the export variant, this add sends no uid to the procedure. NewUid is only an
            // output filled from the reply.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResult);
        }
		
		/// <summary>
		/// Deletes the login right with the given Id. The caller can tell whether it worked only
		/// through StatusCode and StatusString.
		/// </summary>
		public void DelLoginRight(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // The whole argument string is the id as text, with no separator.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "DelLoginRightItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }

        /// <summary>
        /// Merges two login-right records by id and reports success as a bool instead of through
        /// ref status parameters. The status text is read into a local variable and is not exposed.
        /// </summary>
        public bool MergeLoginRight(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // For example, Obj1Id 12 and Obj2Id 40 produce dbInteger(12), a comma, then
            // dbInteger(40), in that order. Swapping the two ids therefore swaps which record
            // lands in each procedure parameter.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "MergeLoginRight", SessionId, (Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + ("," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
            // Only a status code of zero counts as success: a reply code of 0 returns true, and
            // any other code, such as 1 or -1, returns false. StatusCode starts at 0, so if
            // AnswerFast left it unchanged, the method would return true.
            return (StatusCode == 0);
        }
		
		/// <summary>
		/// Export counterpart of AddLoginRight. Ahead of the right's own name and description, it
		/// also sends Active, MutatieDatum, MutatieUser and a Uid supplied by the caller.
		/// </summary>
		public void AddExportLoginRight(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, string RightName, string Description) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // The fragment order is Active, date, user, Uid, RightName, Description. MutatieDatum
            // goes through dbDate with false, while the login times further down go through
            // dbDateTime.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddExportLoginRightItem", SessionId, ( Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + (","
                            + (Cydetec.Data.Server.modSvcBase.DQ(RightName) + (","
                            + Cydetec.Data.Server.modSvcBase.DQ(Description))))))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            // After this call, Uid holds the value from the reply, replacing the one sent as the
            // fourth fragment.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResult);
            Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
            resultSet.SetXmlResults(XmlResult);
        }
		
		/// <summary>
		/// Edits a login right by TargetId. The field list is the same as in AddLoginRight, with
		/// the target id placed in front.
		/// </summary>
		public void EditLoginRight(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, string RightName, string Description) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "EditLoginRightItem", SessionId, (Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + (","
                            + (Cydetec.Data.Server.modSvcBase.DQ(RightName) + (","
                            + Cydetec.Data.Server.modSvcBase.DQ(Description))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }
		
		/// <summary>
		/// Uses the same query set-up as the login-right query, aimed at records that link users to
		/// groups.
		/// </summary>
		public void QuickDoLoginUserGroupQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery Q = new Cydetec.Data.Server.CydetecQuery();
            Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Q.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisLoginUserGroupDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

        /// <summary>
        /// Creates a link between a login user and a login group. isGrant is sent first, then the
        /// user id, then the group id.
        /// </summary>
        public void AddLoginUserGroup(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, bool isGrant, int LoginUserId, int LoginGroupId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // Three fragments, dbBoolean(isGrant), dbInteger(LoginUserId) and
            // dbInteger(LoginGroupId), joined by two commas.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddLoginUserGroupItem", SessionId, (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginUserId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginGroupId))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResult);
        }
		
		/// <summary>
		/// Deletes one user-group link by its own id, not by its user id or group id.
		/// </summary>
		public void DelLoginUserGroup(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "DelLoginUserGroupItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }

        /// <summary>
        /// Follows the same merge flow as MergeLoginRight but calls the MergeLoginUserGroup
        /// procedure. It returns true only for status code 0.
        /// </summary>
        public bool MergeLoginUserGroup(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "MergeLoginUserGroup", SessionId, (Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + ("," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
            return (StatusCode == 0);
        }
		
		/// <summary>
		/// Export add for user-group links. The four shared export fields come first, followed by
		/// isGrant, LoginUserId and LoginGroupId.
		/// </summary>
		public void AddExportLoginUserGroup(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, bool isGrant, int LoginUserId, int LoginGroupId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // Seven fragments joined by six commas. The first four follow the same order as in
            // every export add in this class: Active, MutatieDatum, MutatieUser, Uid.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddExportLoginUserGroupItem", SessionId, ( Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginUserId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginGroupId))))))))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            // As in the other export adds, Uid is overwritten here with the value from the reply.
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResult);
            Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
            resultSet.SetXmlResults(XmlResult);
        }
		
		/// <summary>
		/// Edits a user-group link by TargetId and resends all three link fields, not just the ones
		/// that changed.
		/// </summary>
		public void EditLoginUserGroup(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, bool isGrant, int LoginUserId, int LoginGroupId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "EditLoginUserGroupItem", SessionId, (Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginUserId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginGroupId))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }
		
		/// <summary>
		/// Query over records that link groups to rights sets. Apart from ObjectType, it is set up
		/// exactly like the other QuickDo methods.
		/// </summary>
		public void QuickDoLoginGroupRightsSetQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery Q = new Cydetec.Data.Server.CydetecQuery();
            Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Q.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisLoginGroupRightsSetDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

        /// <summary>
        /// Links a login group to a rights set. The arguments go in the order isGrant,
        /// LoginGroupId, LoginRightsSetId, joined by two commas.
        /// </summary>
        public void AddLoginGroupRightsSet(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, bool isGrant, int LoginGroupId, int LoginRightsSetId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddLoginGroupRightsSetItem", SessionId, (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginGroupId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightsSetId))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResult);
        }
		
		/// <summary>
		/// Deletes a group-rights-set link by its own id through DelLoginGroupRightsSetItem.
		/// </summary>
		public void DelLoginGroupRightsSet(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "DelLoginGroupRightsSetItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }

        /// <summary>
        /// Merges two group-rights-set links. A false result carries no detail, because the status
        /// text stays in a local variable.
        /// </summary>
        public bool MergeLoginGroupRightsSet(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "MergeLoginGroupRightsSet", SessionId, (Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + ("," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
            return (StatusCode == 0);
        }
		
		/// <summary>
		/// Export add for group-rights-set links. As with the other export adds, the caller's Uid
		/// goes out as the fourth fragment and comes back replaced by the value from the reply.
		/// </summary>
		public void AddExportLoginGroupRightsSet(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, bool isGrant, int LoginGroupId, int LoginRightsSetId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddExportLoginGroupRightsSetItem", SessionId, ( Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginGroupId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightsSetId))))))))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResult);
            Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
            resultSet.SetXmlResults(XmlResult);
        }
		
		/// <summary>
		/// Edits a group-rights-set link by TargetId. TargetId comes first, converted with
		/// Conversions.ToString, followed by the grant flag and both ids.
		/// </summary>
		public void EditLoginGroupRightsSet(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, bool isGrant, int LoginGroupId, int LoginRightsSetId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "EditLoginGroupRightsSetItem", SessionId, (Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginGroupId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightsSetId))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }
		
		/// <summary>
		/// Query over records that link rights sets to single rights, with ObjectType set to the
		/// rights-set-right description.
		/// </summary>
		public void QuickDoLoginRightsSetRightQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery Q = new Cydetec.Data.Server.CydetecQuery();
            Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Q.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisLoginRightsSetRightDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

        /// <summary>
        /// Links a rights set to a single right, sending isGrant, LoginRightsSetId and LoginRightId
        /// in that order. NewId and NewUid are filled from the reply.
        /// </summary>
        public void AddLoginRightsSetRight(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, bool isGrant, int LoginRightsSetId, int LoginRightId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddLoginRightsSetRightItem", SessionId, (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightsSetId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightId))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResult);
        }
		
		/// <summary>
		/// Deletes one rights-set-right link by its own id. The outcome is reported only through
		/// StatusCode and StatusString.
		/// </summary>
		public void DelLoginRightsSetRight(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "DelLoginRightsSetRightItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }

        /// <summary>
        /// Merges two rights-set-right links by id through the MergeLoginRightsSetRight procedure.
        /// It returns true only when the reply's status code is 0.
        /// </summary>
        public bool MergeLoginRightsSetRight(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "MergeLoginRightsSetRight", SessionId, (Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + ("," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
            return (StatusCode == 0);
        }
		
		/// <summary>
		/// Export add for rights-set-right links: seven fragments, with the four export fields
		/// followed by isGrant, LoginRightsSetId and LoginRightId.
		/// </summary>
		public void AddExportLoginRightsSetRight(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, bool isGrant, int LoginRightsSetId, int LoginRightId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddExportLoginRightsSetRightItem", SessionId, ( Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightsSetId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightId))))))))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResult);
            Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
            resultSet.SetXmlResults(XmlResult);
        }
		
		/// <summary>
		/// Edits a rights-set-right link by TargetId and resends the grant flag and both ids in the
		/// same order as the add.
		/// </summary>
		public void EditLoginRightsSetRight(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, bool isGrant, int LoginRightsSetId, int LoginRightId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "EditLoginRightsSetRightItem", SessionId, (Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbBoolean(isGrant) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightsSetId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginRightId))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }
		
		public void QuickDoLoginSessionQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery Q = new Cydetec.Data.Server.CydetecQuery();
            Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Q.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisLoginSessionDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}

        /// <summary>
        /// Stores a login session as a login time, a session string and a user id. LoginSessionId
        /// is the stored session text. It is separate from SessionId, which is the caller's session
        /// used to run the procedure.
        /// </summary>
        public void AddLoginSession(string SessionId, ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, System.DateTime logintime, string LoginSessionId, int LoginUserId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // logintime goes through dbDateTime rather than dbDate, the session string through DQ
            // and the user id through dbInteger. There are three fragments and two commas.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddLoginSessionItem", SessionId, (Cydetec.Data.Server.modSvcBase.dbDateTime(logintime, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.DQ(LoginSessionId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginUserId))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref NewUid, ref XmlResult);
        }
		
		/// <summary>
		/// Deletes a login session by its row Id, not by its session string.
		/// </summary>
		public void DelLoginSession(string SessionId, ref int StatusCode, ref string StatusString, int Id) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "DelLoginSessionItem", SessionId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Id));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }

        /// <summary>
        /// Merges two login-session records by id and returns true only when the reply's status
        /// code is 0.
        /// </summary>
        public bool MergeLoginSession(string SessionId, int Obj1Id, int Obj2Id) {
            string StatusString = "";
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "MergeLoginSession", SessionId, (Cydetec.Data.Server.modSvcBase.dbInteger(Obj1Id) + ("," + Cydetec.Data.Server.modSvcBase.dbInteger(Obj2Id))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            int StatusCode = 0;
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
            return (StatusCode == 0);
        }
		
		/// <summary>
		/// Export add for login sessions. After the four export fields comes dbDateTime(logintime),
		/// then the session string and the user id, while MutatieDatum still goes through dbDate.
		/// </summary>
		public void AddExportLoginSession(string SessionId, bool Active, System.DateTime MutatieDatum, int MutatieUser, ref int Uid, ref int StatusCode, ref string StatusString, ref int NewId, System.DateTime logintime, string LoginSessionId, int LoginUserId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            // Seven fragments joined by six commas. This line holds two date values formatted by
            // two different helpers, so keeping each helper on its own field matters when editing.
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "AddExportLoginSessionItem", SessionId, ( Cydetec.Data.Server.modSvcBase.dbBoolean(Active) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbDate(MutatieDatum, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(MutatieUser) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbInteger(Uid) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbDateTime(logintime, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.DQ(LoginSessionId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginUserId))))))))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerAdd(ref StatusCode, ref StatusString, ref NewId, ref Uid, ref XmlResult);
            Cydetec.Data.Shared.ResultSet resultSet = new Cydetec.Data.Shared.ResultSet();
            resultSet.SetXmlResults(XmlResult);
        }
		
		/// <summary>
		/// Edits a login session by TargetId, resending the login time, the session string and the
		/// user id.
		/// </summary>
		public void EditLoginSession(string SessionId, ref int StatusCode, ref string StatusString, int TargetId, System.DateTime logintime, string LoginSessionId, int LoginUserId) {
            Cydetec.Data.Server.CydetecReply CydetecReply = new Cydetec.Data.Server.CydetecReply();
            Cydetec.Data.Server.QueryResult Result = RunProcedureDbNameFast("His", "EditLoginSessionItem", SessionId, (Microsoft.VisualBasic.CompilerServices.Conversions.ToString(TargetId) + (","
                            + (Cydetec.Data.Server.modSvcBase.dbDateTime(logintime, false) + (","
                            + (Cydetec.Data.Server.modSvcBase.DQ(LoginSessionId) + (","
                            + Cydetec.Data.Server.modSvcBase.dbInteger(LoginUserId))))))));
            CydetecReply.LoadFromFast(Result, true);
            string XmlResult = "";
            CydetecReply.AnswerFast(ref StatusCode, ref StatusString, ref XmlResult);
        }
		
		public void QuickDoScheduleDefinitionQuery(string SessionId, ref int StatusCode, ref string StatusString, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy, string Options, bool SelectionOnly) {
			Cydetec.Data.Server.CydetecQuery Q = new Cydetec.Data.Server.CydetecQuery();
            Q.ObjectsMgr = GlobalStuff.SystemDescriptionHis;
            Q.ObjectType = Cydetec.His.Data.modSystemDescriptionHis.HisScheduleDefinitionDescription;
			Q.UseUID = true;
			Q.SelectionOnly = SelectionOnly;
			Q.Query = Query;
			Q.OrderBy = OrderBy;
			Q.Options = Options;
			Q.NoSecurity = true;
			Q.QuickAnswer(ConnectionString, ref StatusCode, ref StatusString, ref XMLResults);
		}
	}
}
#pragma warning restore 1591
