/*
 * Describes the SoortPolis query to QueryBuilder: the main table, the selected Name field, and a
 * word-to-constraint mapping with no joins.
 */
using System;
using System.Data.SqlClient;
using Cydetec.Data;
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
	public class QuerySoortPolis : Cydetec.Data.Server.QueryBuilder
	{
		public QuerySoortPolis()
		{
		}

		public override  string MainTableName()
		{
         return "SoortPolis";
		} 

		public override void  DoWord(Cydetec.Data.Server.QueryWord word)
		{
			// Only INDEX, ID and NAME are known, and every other word name triggers worderror.
			switch (word.Name)
			{
				case "INDEX" :
            break;
				case "ID": 
               SetWordConstraint("SoortPolis.Id = '" + (word.Word ?? "").Replace("'", "''") + "'");
					break;
				case "NAME" : 
               // A value a'b is sent as 'a''b'.
               SetWordConstraint(" Name = '" + (word.Word ?? "").Replace("'", "''") + "'");
					break;
				default: 
					worderror();
					break;
			}
		}

		public override void  AddExtraJoins()
		{
		}
		public override string FieldList()
		{
         return "Name";
		}
	}
}
