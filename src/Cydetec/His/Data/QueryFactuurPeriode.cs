/*
 * Gives the shared QueryBuilder the FactuurPeriode table and its Name column, and maps each parsed
 * query word to a WHERE constraint.
 */
using System;
using System.Data.SqlClient;
using Cydetec.Data;
using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
    public class QueryFactuurPeriode : Cydetec.Data.Server.QueryBuilder
    {
        public QueryFactuurPeriode ()
        {
        }

        public override string MainTableName ()
        {
            return "FactuurPeriode";
        }

        public override void DoWord ( Cydetec.Data.Server.QueryWord word )
        {
            // INDEX adds nothing, ID and NAME add equality constraints, and any other word goes to
            // worderror.
            switch (word.Name)
            {
                case "INDEX" :
                break;
                case "ID": 
                // Doubling single quotes keeps the value one SQL literal, so O'Neil is written as
                // 'O''Neil'.
                SetWordConstraint("FactuurPeriode.Id = '" + (word.Word ?? "").Replace("'", "''") + "'");
                break;
                case "NAME" : 
                SetWordConstraint(" Name = '" + (word.Word ?? "").Replace("'", "''") + "'");
                break;
                default: 
                worderror();
                break;
            }
        }

        public override void AddExtraJoins ()
        {
        }
        public override string FieldList ()
        {
            return ("Name");
        }
    }
}
