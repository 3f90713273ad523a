/*
 * Adds the two Type query methods to genTF and the QueryType builder that produces their SQL from
 * the caller's filter text.
 */
using Cydetec.Data.Server;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
	public partial class genTF
	{
		/// <summary>
		/// Same flow as the other Quick query methods: builder SQL plus optional sort text, run on
		/// "TF", with rows returned as List&lt;object[]&gt;.
		/// </summary>
		public void QuickDoTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref System.Collections.Generic.List<object[]> XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryType();
			GenQuery.Query = Query;
			var agReply = new QuickCydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
		/// <summary>
		/// String-result counterpart of QuickDoTypeQuery, using CydetecReply.
		/// </summary>
		public void DoTypeQuery(string SessionId, ref int StatusCode, ref string Statusstring, ref string XMLResults, string Query, string OrderBy)
		{
			var GenQuery = new QueryType();
			GenQuery.Query = Query;
			var agReply = new CydetecReply();
if (Operators.CompareString(OrderBy, "", false) != 0) {
				OrderBy = SortClause(OrderBy);
			}
			agReply.LoadFromFast(RunQueryDbNameFast("TF", SessionId, GenQuery.SQL + OrderBy), false);
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref XMLResults);
		}
	}



	/// <summary>
	/// Builder for the Type table; the ID constraint is qualified as Type.Id.
	/// </summary>
	public class QueryType : QueryBuilder
	{
		public QueryType()
		{
		}

		public override string MainTableName()
		{
			return "Type";

		}

		public override void DoWord(QueryWord word)
		{
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					// The word "4" gives Type.Id = '4'; quotes inside the word are doubled by
					// SqlLiteral.Escape.
					SetWordConstraint("Type.Id = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				case "NAME":
					SetWordConstraint(" Name = '" + SqlLiteral.Escape(word.Word) + "'");
					break;
				default:
					// Unknown word names, including "id" in lower case, go to worderror.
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
