/*
 * Supplies QueryBuilder with the InOut table and its Name field, and adds no joins. DoWord maps ID
 * and NAME words to equality constraints, skips INDEX and reports any other word through
 * worderror.
 */
using System;
using System.Windows.Forms;
using Cydetec.Data.Server;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public class QueryInOut : QueryBuilder
	{
		public QueryInOut()
		{
		}
		public override string MainTableName()
		{
			return "InOut";
		}

		public override void DoWord(QueryWord word)
		{
			string s = word.Name;
			switch (s)
			{
				case "INDEX":
					break;
				case "ID":
					SetWordConstraint("InOut.Id = \'" + SqlEscape(word.Word) + "\'");
					break;
				case "NAME":
					// Unlike the ID constraint, Name is not prefixed with the table name.
					SetWordConstraint(" Name = \'" + SqlEscape(word.Word) + "\'");
					break;
				default:
					worderror();
					break;
			}
		}

		public override void AddExtraJoins() { }

		public override string FieldList() { return "Name"; }

		private static string SqlEscape(object value)
		{
			return (Convert.ToString(value) ?? string.Empty).Replace("'", "''");
		}
	}
}
