/*
 * Holds the SortClause wrapper used by the genTF query methods, the add, delete and edit methods
 * for Type, the SqlLiteral quote-escaping helper used in the builders' DoWord, and the
 * QueryBalance builder.
 */
using Cydetec.Data.Server;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
	public partial class genTF
	{
		/// <summary>
		/// Turns a caller-supplied column list into an ORDER BY suffix; see CydetecQuery.SortClause.
		/// </summary>
		private static string SortClause(string OrderBy)
		{
			// Static and stateless, so every query method can share it; callers skip it for a null
			// or empty OrderBy.
			return CydetecQuery.SortClause(OrderBy);
		}

		/// <summary>
		/// Creates a Type row through AddTypeItem; the query side for Type is QuickDoTypeQuery and
		/// DoTypeQuery.
		/// </summary>
		public void AddType(string SessionId, ref int StatusCode, ref string Statusstring, ref int NewId, ref int NewUid, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "AddTypeItem", SessionId, modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerAdd(ref StatusCode, ref Statusstring, ref NewId, ref NewUid, ref ExtraList);
		}
		public void DelType(string SessionId, ref int StatusCode, ref string Statusstring, int Id)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "DelTypeItem", SessionId, Conversions.ToString(Id));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
		public void EditType(string SessionId, ref int StatusCode, ref string Statusstring, int TargetId, string Name)
		{
			var agReply = new CydetecReply();
			var agReader = RunProcedureDbNameFast("TF", "EditTypeItem", SessionId, Conversions.ToString(TargetId) + "," + modSvcBase.DQ(Name));
			agReply.LoadFromFast(agReader, true);
			string ExtraList = "";
			agReply.AnswerFast(ref StatusCode, ref Statusstring, ref ExtraList);
		}
	}



	/// <summary>
	/// Prepares text for a single-quoted SQL literal by doubling each quote.
	/// </summary>
	internal static class SqlLiteral
	{
		public static string Escape(string value)
		{
			// Null becomes "", so a missing word gives an empty literal; x'y becomes x''y, which
			// the surrounding quotes in DoWord read back as x'y.
			return (value ?? "").Replace("'", "''");
		}
	}



	/// <summary>
	/// Builder for Balance with the same INDEX, ID and NAME word handling; ID becomes Balance.Id =
	/// '...'.
	/// </summary>
	public class QueryBalance : QueryBuilder
	{
		public QueryBalance()
		{
		}

		public override string MainTableName()
		{
			return "Balance";

		}

		public override void DoWord(QueryWord word)
		{
			switch (word.Name)
			{
				case "INDEX":
					break;
				case "ID":
					SetWordConstraint("Balance.Id = '" + SqlLiteral.Escape(word.Word) + "'");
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
