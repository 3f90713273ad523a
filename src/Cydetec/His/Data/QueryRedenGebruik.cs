/*
 * Gives QueryBuilder the table name, word handling and field list for RedenGebruik queries. ID and
 * NAME words become quoted equality conditions.
 */
using System;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
  
    public class QueryRedenGebruik : QueryBuilder
    {

        public QueryRedenGebruik() : base()
        {
        }

        public override string MainTableName()
        {
            return "RedenGebruik";
        }

        public override void DoWord(QueryWord word)
        {
            var loopVariable = word.Name;
            if (loopVariable == "INDEX")
            {
            }
            else if (loopVariable == "ID")
            {
                SetWordConstraint("RedenGebruik.Id = '" + ("" + word.Word).Replace("'", "''") + "'");
            }
            else if (loopVariable == "NAME")
            {
                SetWordConstraint(" Name = '" + ("" + word.Word).Replace("'", "''") + "'");
            }
            else
            {
                // Any word name other than INDEX, ID or NAME, including the same names in other
                // casing, reaches worderror.
                this.worderror();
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
