/*
 * Adds FactuurStatus query, add, delete and edit methods to genTF and declares builders for
 * FactuurStatus and DebitCredit. Queries run a builder's SQL plus an optional sort suffix against
 * "TF". Writes go through procedures named FactuurStatus with Add, Del or Edit and an "Item"
 * suffix. Every result returns through the reply's Answer methods into the ref parameters.
 */
using Cydetec.Data.Server;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
	public partial class genTF
	{
		/// <summary>
		/// Returns a row list through QuickCydetecReply; DoFactuurStatusQuery below returns the
		/// string form through CydetecReply.
		/// </summary>
		public void QuickDoFactuurStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryFactuurStatus();
			GenQuery.Query = Query;
			var agReply = new QuickCydetecReply();
// CompareString counts null as empty, so only a non-empty OrderBy reaches SortClause.
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void DoFactuurStatusQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryFactuurStatus();
			GenQuery.Query = Query;
			var agReply = new CydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		public void AddFactuurStatus(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "AddFactuurStatusItem", SessionId, modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			// Dropped after AnswerAdd; only StatusCode, Statusstring, NewId and NewUid reach the
			// caller.
			string ExtraList = "";
			agReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ExtraList);
		}
		public void DelFactuurStatus(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "DelFactuurStatusItem", SessionId, Conversions.ToString(Id));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		public void EditFactuurStatus(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			var agReply = new CydetecReply();
			// Id and name travel as one string, id first and comma-separated, so TargetId 15 gives
			// "15," followed by DQ(Name).
			var agReader = RunProcedureDbNameFast("TF", "EditFactuurStatusItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
	}



	/// <summary>
	/// Builder for the DebitCredit table with the same INDEX, ID and NAME word rules as the other
	/// builders; FieldList returns only Name.
	/// </summary>
	public class QueryDebitCredit : QueryBuilder
	{
		public QueryDebitCredit()
		{
		}

		public override string MainTableName()
		{
			return "DebitCredit";

		}

		public override void DoWord(QueryWord word)
		{
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					// The word "3" yields DebitCredit.Id = '3'; any single quotes in the word are
					// doubled first.
					SetWordConstraint("DebitCredit.Id = '" + SqlLiteral.Escape(word.Word) + "'");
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
	/// Builder that supplies the SQL for both FactuurStatus query methods above.
	/// </summary>
	public class QueryFactuurStatus : QueryBuilder
	{
		public QueryFactuurStatus()
		{
		}

		public override string MainTableName()
		{
			return "FactuurStatus";

		}

		public override void DoWord(QueryWord word)
		{
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					SetWordConstraint("FactuurStatus.Id = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				case "NAME":
					// Name stays unqualified and its quotes are doubled by Escape, so the word x'y
					// gives Name = 'x''y'.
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
