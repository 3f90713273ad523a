/*
 * Lets QueryBuilder query the SoortSelectie table, returning Name and filtering by Id or Name
 * according to the words it is fed.
 */
using System;
using System.Data.SqlClient;
using Cydetec.Data;
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
    public class QuerySoortSelectie : Cydetec.Data.Server.QueryBuilder
    {
        public QuerySoortSelectie ()
        {
        }

        public override string MainTableName ()
        {
            return "SoortSelectie";
        }

        public override void DoWord ( Cydetec.Data.Server.QueryWord word )
        {
            switch (word.Name)
            {
                case "INDEX" :
                break;
                case "ID": 
                // ID compares the table-qualified Id column, and quotes in the value are doubled,
                // so 1'2 gives '1''2'.
                SetWordConstraint("SoortSelectie.Id = '" + (word.Word ?? "").Replace("'", "''") + "'");
                break;
                case "NAME" : 
                SetWordConstraint(" Name = '" + (word.Word ?? "").Replace("'", "''") + "'");
                break;
                default: 
                worderror();
                break;
            }
        }

        /// <summary>
        /// Adds no joins of its own.
        /// </summary>
        public override void AddExtraJoins ()
        {
        }
        /// <summary>
        /// Name is the only column this builder requests.
        /// </summary>
        public override string FieldList ()
        {
            return ("Name");
        }
    }
}
