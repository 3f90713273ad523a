/*
 * Gives genTF query, add, delete and edit operations for three lookup tables,
 * ClieOp3TransactionStatus, ClieOp3Status and Tepo_Status, each with its own QueryBuilder subclass
 * declared below. A query method stores the caller's filter text on a new builder and appends a
 * sort clause when OrderBy is non-empty. It then runs the builder's SQL against the "TF" database
 * and passes the reader to a reply object, whose AnswerFast writes status code, status text and
 * results back through the ref parameters. Add, delete and edit methods skip the builder and call
 * a procedure named after the table plus an "Item" suffix, passing one comma-joined argument
 * string. Every builder and reply is a local, so calls share no state.
 */
using Cydetec.Data.Server;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
	public partial class genTF
	{
		/// <summary>
		/// Returns rows as a List&lt;object[]&gt; through QuickCydetecReply;
		/// DoClieOp3TransactionStatusQuery below follows the same steps but fills a string through
		/// CydetecReply.
		/// </summary>
		public void QuickDoClieOp3TransactionStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryClieOp3TransactionStatus();
			// The filter text is stored on the builder before GenQuery.SQL is read on the run line
			// below.
			GenQuery.Query = Query;
			var agReply = new QuickCydetecReply();
// CompareString treats null like an empty string, so null or "" skips SortClause; concatenating a
// null OrderBy onto the SQL then adds nothing, and the statement runs unsorted.
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			// The sort text is appended straight after the builder's SQL with no separator added
			// here; query calls pass false to LoadFromFast, while the add, edit and delete methods
			// pass true.
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			// StatusCode, Statusstring and XMLResults are all written by AnswerFast; the method
			// itself sets none of them.
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void DoClieOp3TransactionStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryClieOp3TransactionStatus();
			GenQuery.Query = Query;
			var agReply = new CydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		/// <summary>
		/// Unlike delete and edit, this method finishes through AnswerAdd, which also fills NewId
		/// and NewUid.
		/// </summary>
		public void AddClieOp3TransactionStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			var agReply = new CydetecReply();
			// The procedure's whole argument string is DQ(Name); no id is passed for a new row.
			var agReader = RunProcedureDbNameFast("TF", "AddClieOp3TransactionStatusItem", SessionId, modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			// ExtraList is a local, so whatever AnswerAdd writes into it never reaches the caller.
			string ExtraList = "";
			agReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ExtraList);
		}
		public void DelClieOp3TransactionStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			var agReply = new CydetecReply();
			// The id is sent as its text form, so Id 42 becomes the argument "42".
			var agReader = RunProcedureDbNameFast("TF", "DelClieOp3TransactionStatusItem", SessionId, Conversions.ToString(Id));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		public void EditClieOp3TransactionStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			var agReply = new CydetecReply();
			// Arguments are joined with a comma, id first: TargetId 7 gives "7," followed by
			// DQ(Name).
			var agReader = RunProcedureDbNameFast("TF", "EditClieOp3TransactionStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		/// <summary>
		/// Same steps as QuickDoClieOp3TransactionStatusQuery, but the SQL comes from
		/// QueryClieOp3Status.
		/// </summary>
		public void QuickDoClieOp3StatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryClieOp3Status();
			GenQuery.Query = Query;
			var agReply = new QuickCydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void DoClieOp3StatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryClieOp3Status();
			GenQuery.Query = Query;
			var agReply = new CydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		/// <summary>
		/// Mirrors AddClieOp3TransactionStatus against the AddClieOp3StatusItem procedure; NewId
		/// and NewUid come from AnswerAdd.
		/// </summary>
		public void AddClieOp3Status(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "AddClieOp3StatusItem", SessionId, modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ExtraList);
		}
		public void DelClieOp3Status(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "DelClieOp3StatusItem", SessionId, Conversions.ToString(Id));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		public void EditClieOp3Status(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "EditClieOp3StatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		/// <summary>
		/// Tepo_Status gets the same pair of query methods as the other two tables; only the
		/// builder type differs.
		/// </summary>
		public void QuickDoTepo_StatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryTepo_Status();
			GenQuery.Query = Query;
			var agReply = new QuickCydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void DoTepo_StatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryTepo_Status();
			GenQuery.Query = Query;
			var agReply = new CydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void AddTepo_Status(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "AddTepo_StatusItem", SessionId, modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ExtraList);
		}
		public void DelTepo_Status(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "DelTepo_StatusItem", SessionId, Conversions.ToString(Id));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		public void EditTepo_Status(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "EditTepo_StatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
	}



	/// <summary>
	/// Overrides the four QueryBuilder hooks for ClieOp3TransactionStatus: table name, word
	/// handling, joins (none) and field list (Name only).
	/// </summary>
	public class QueryClieOp3TransactionStatus : QueryBuilder
	{
		public QueryClieOp3TransactionStatus()
		{
		}

		public override string MainTableName()
		{
			return "ClieOp3TransactionStatus";

		}

		public override void DoWord(QueryWord word)
		{
			// A C# string switch is case-sensitive, so a word named "id" or "Name" does not match
			// and goes to worderror.
			switch (word.Name)
			{
				// INDEX is accepted and ignored: it sets no constraint and raises no word error.
				case "INDEX":
					break;
				case "ID":
					// ID is matched as a quoted string and qualified with the table name: the word
					// "12" yields ClieOp3TransactionStatus.Id = '12'.
					SetWordConstraint("ClieOp3TransactionStatus.Id = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				case "NAME":
					// Name is left unqualified; Escape doubles quotes, so x'y becomes Name =
					// 'x''y' and a null word becomes Name = ''.
					SetWordConstraint(" Name = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				default:
					// Any other word name is handed to worderror instead of adding a constraint.
					worderror();
					break;
			}
			
		}

		public override void AddExtraJoins()
		{
		}

		public override string FieldList()
		{
			return "Name";
		}
		
	}



	/// <summary>
	/// Same overrides as QueryClieOp3TransactionStatus, pointed at ClieOp3Status; the ID constraint
	/// is qualified as ClieOp3Status.Id.
	/// </summary>
	public class QueryClieOp3Status : QueryBuilder
	{
		public QueryClieOp3Status()
		{
		}

		public override string MainTableName()
		{
			return "ClieOp3Status";

		}

		public override void DoWord(QueryWord word)
		{
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					SetWordConstraint("ClieOp3Status.Id = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				case "NAME":
					SetWordConstraint(" Name = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				default:
					worderror();
					break;
			}
			
		}

		public override void AddExtraJoins()
		{
		}

		public override string FieldList()
		{
			return "Name";
		}
		
	}



	/// <summary>
	/// Same shape for Tepo_Status; the word "5" under ID yields Tepo_Status.Id = '5'.
	/// </summary>
	public class QueryTepo_Status : QueryBuilder
	{
		public QueryTepo_Status()
		{
		}

		public override string MainTableName()
		{
			return "Tepo_Status";

		}

		public override void DoWord(QueryWord word)
		{
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					SetWordConstraint("Tepo_Status.Id = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				case "NAME":
					SetWordConstraint(" Name = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				default:
					worderror();
					break;
			}
			
		}

		public override void AddExtraJoins()
		{
		}

		public override string FieldList()
		{
			return "Name";
		}
		
	}
}
