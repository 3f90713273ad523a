/*
 * Supplies QueryBuilder with the CydetecObjecttype table and its Name field. DoWord turns ID and
 * NAME search words into quoted equality constraints, ignores INDEX words and passes any other
 * word to worderror.
 */
using System;
using System.Windows.Forms;
using Cydetec.Data.Server;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public class QueryCydetecObjecttype : QueryBuilder
	{
		public QueryCydetecObjecttype()
		{
		}
		public override string MainTableName()
		{
			return "CydetecObjecttype";
		}

		public override void DoWord(QueryWord word)
		{
			string s = word.Name;
			switch (s)
			{
				case "INDEX":
					break;
				case "ID":
					SetWordConstraint("CydetecObjecttype.Id = \'" + SqlEscape(word.Word) + "\'");
					break;
				case "NAME":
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
			// Doubling each quote turns a'b into a''b, so the value stays inside its SQL string
			// literal.
			return (Convert.ToString(value) ?? string.Empty).Replace("'", "''");
		}
	}
}
