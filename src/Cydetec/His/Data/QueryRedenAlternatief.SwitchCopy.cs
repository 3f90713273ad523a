/*
 * Builds queries on the RedenAlternatief table, returning Name. An ID or NAME word adds an
 * equality constraint with quotes escaped, and INDEX is accepted without a constraint.
 */
using System;

using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
    public class QueryRedenAlternatief : QueryBuilder
    {

        public QueryRedenAlternatief()
        {
        }

        public override string MainTableName()
        {
            return "RedenAlternatief";
        }


        public override void DoWord(QueryWord word)
        {

            switch (word.Name)
            {
                case "INDEX":

                    break;

                case "ID":
                    // For example, the value a'b is written as 'a''b'. A null word yields Id = ''.
                    SetWordConstraint("RedenAlternatief.Id = '" + ("" + word.Word).Replace("'", "''") + "'");
                    break;

                case "NAME":
                    SetWordConstraint(" Name = '" + ("" + word.Word).Replace("'", "''") + "'");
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
