/*
 * Adds query, add, delete and edit methods for ViewType and ExtraType to genTF, each table with
 * its own QueryBuilder subclass. Query methods store the caller's filter on a new builder and
 * append SortClause output when OrderBy is non-empty. They then load the "TF" result into a
 * QuickCydetecReply or CydetecReply, whose AnswerFast fills the ref outputs. Write methods call
 * procedures named after the table with Add, Del or Edit and an "Item" suffix. Add reports NewId
 * and NewUid through AnswerAdd, while delete and edit report only status, and nothing is kept
 * between calls.
 */
using Cydetec.Data.Server;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
	public partial class genTF
	{
		/// <summary>
		/// Rows come back as List&lt;object[]&gt;; an empty or null OrderBy leaves the SQL
		/// unsorted.
		/// </summary>
		public void QuickDoViewTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryViewType();
			GenQuery.Query = Query;
			var agReply = new QuickCydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		/// <summary>
		/// String-result counterpart of QuickDoViewTypeQuery, using CydetecReply.
		/// </summary>
		public void DoViewTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryViewType();
			GenQuery.Query = Query;
			var agReply = new CydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		/// <summary>
		/// The only procedure argument is DQ(Name); the new ids come back through AnswerAdd.
		/// </summary>
		public void AddViewType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "AddViewTypeItem", SessionId, modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ExtraList);
		}
		public void DelViewType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			var agReply = new CydetecReply();
			// The id is sent as its text form, so 9 becomes "9".
			var agReader = RunProcedureDbNameFast("TF", "DelViewTypeItem", SessionId, Conversions.ToString(Id));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		public void EditViewType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			var agReply = new CydetecReply();
			// The argument order is id then name: TargetId 12 gives "12," followed by DQ(Name).
			var agReader = RunProcedureDbNameFast("TF", "EditViewTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		/// <summary>
		/// ExtraType query with the same steps as QuickDoViewTypeQuery, built on QueryExtraType.
		/// </summary>
		public void QuickDoExtraTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryExtraType();
			GenQuery.Query = Query;
			var agReply = new QuickCydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void DoExtraTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryExtraType();
			GenQuery.Query = Query;
			var agReply = new CydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void AddExtraType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "AddExtraTypeItem", SessionId, modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			// ExtraList is local only, so whatever AnswerAdd writes into it is not returned.
			string ExtraList = "";
			agReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ExtraList);
		}
		public void DelExtraType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "DelExtraTypeItem", SessionId, Conversions.ToString(Id));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		/// <summary>
		/// Sends TargetId and Name to EditExtraTypeItem; the caller gets only StatusCode and
		/// Statusstring back.
		/// </summary>
		public void EditExtraType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "EditExtraTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
	}



	/// <summary>
	/// QueryBuilder overrides for ViewType, mapping ID to ViewType.Id and NAME to an unqualified
	/// Name.
	/// </summary>
	public class QueryViewType : QueryBuilder
	{
		public QueryViewType()
		{
		}

		public override string MainTableName()
		{
			return "ViewType";

		}

		public override void DoWord(QueryWord word)
		{
			// The match is case-sensitive; INDEX adds nothing, and any name other than INDEX, ID
			// or NAME goes to worderror.
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					SetWordConstraint("ViewType.Id = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				case "NAME":
					// Escape doubles quotes, so x'y yields Name = 'x''y', and a null word gives
					// Name = ''.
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
	/// Same overrides for ExtraType; FieldList again returns only Name.
	/// </summary>
	public class QueryExtraType : QueryBuilder
	{
		public QueryExtraType()
		{
		}

		public override string MainTableName()
		{
			return "ExtraType";

		}

		public override void DoWord(QueryWord word)
		{
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					// The word "6" yields ExtraType.Id = '6'.
					SetWordConstraint("ExtraType.Id = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				case "NAME":
					SetWordConstraint(" Name = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				default:
					// Unrecognised word names go to worderror rather than being dropped.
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
