/*
 * Query definition for VerrichtingType: selects Name, adds no joins, and turns ID and NAME words
 * into equality constraints.
 */
using System;

namespace Cydetec.His.Data
{
	public class QueryVerrichtingType : Cydetec.Data.Server.QueryBuilder
	{
		public QueryVerrichtingType()
		{
		}


		public override string MainTableName()
		{
			return "VerrichtingType";
		}

		public override void DoWord(Cydetec.Data.Server.QueryWord word)
		{
			// INDEX is accepted silently, and unknown word names call worderror.
			switch (word.Name)
			{
				case "INDEX" :
					break;
				case "ID": 
					SetWordConstraint("VerrichtingType.Id = '" + (word.Word ?? "").Replace("'", "''") + "'");
					break;
				case "NAME" : 
					// Null becomes empty and quotes are doubled, so p'q turns into 'p''q'.
					SetWordConstraint(" Name = '" + (word.Word ?? "").Replace("'", "''") + "'");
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
			return("Name");
		}
	}
}
