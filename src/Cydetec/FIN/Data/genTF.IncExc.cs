/*
 * Adds IncExc query, add, delete and edit methods to genTF, along with the QueryIncExc builder
 * they use. The two query methods differ only in reply type and result shape. The write methods
 * call the AddIncExcItem, DelIncExcItem and EditIncExcItem procedures on "TF" and leave status
 * reporting to CydetecReply.
 */
using Cydetec.Data.Server;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
	public partial class genTF
	{
		/// <summary>
		/// Builds SQL from the caller's Query text on a new QueryIncExc, sorts only when OrderBy is
		/// non-empty, and returns rows as List&lt;object[]&gt;.
		/// </summary>
		public void QuickDoIncExcQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryIncExc();
			GenQuery.Query = Query;
			var agReply = new QuickCydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void DoIncExcQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryIncExc();
			GenQuery.Query = Query;
			var agReply = new CydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		/// <summary>
		/// AnswerAdd reads the new ids back into NewId and NewUid; the name is the only procedure
		/// argument.
		/// </summary>
		public void AddIncExc(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "AddIncExcItem", SessionId, modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ExtraList);
		}
		public void DelIncExc(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			var agReply = new CydetecReply();
			// The integer id is passed in text form, so 8 becomes "8".
			var agReader = RunProcedureDbNameFast("TF", "DelIncExcItem", SessionId, Conversions.ToString(Id));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		public void EditIncExc(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			var agReply = new CydetecReply();
			// TargetId comes first and the name second, joined by a comma.
			var agReader = RunProcedureDbNameFast("TF", "EditIncExcItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
	}



	/// <summary>
	/// QueryBuilder overrides for IncExc: no joins and only the Name field.
	/// </summary>
	public class QueryIncExc : QueryBuilder
	{
		public QueryIncExc()
		{
		}

		public override string MainTableName()
		{
			return "IncExc";

		}

		public override void DoWord(QueryWord word)
		{
			// Matching is exact and case-sensitive; only INDEX, ID and NAME are recognised.
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					// IncExc.Id is compared with a quoted string, so the word "21" gives IncExc.Id
					// = '21'.
					SetWordConstraint("IncExc.Id = '" + SqlLiteral.Escape(word.Word) + "'");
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
