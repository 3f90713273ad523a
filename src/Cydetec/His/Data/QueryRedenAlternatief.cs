/*
 * Builds SQL conditions for the RedenAlternatief table from named query words, accepting INDEX, ID
 * and NAME and selecting only the Name field.
 */
using Cydetec.Data.Server;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class QueryRedenAlternatief : QueryBuilder
    {
        public QueryRedenAlternatief() : base()
        {
        }

        public override string MainTableName()
        {
            return "RedenAlternatief";
        }

        public override void DoWord(QueryWord word)
        {
            // The comparisons below use string ==, which is ordinal and case-sensitive, so a word
            // named "id" falls through to worderror.
            var loopVariable = word.Name;
            if (loopVariable == "INDEX")
            {
            }
            else if (loopVariable == "ID")
            {
                SetWordConstraint("RedenAlternatief.Id = '" + ("" + word.Word).Replace("'", "''") + "'");
            }
            else if (loopVariable == "NAME")
            {
                SetWordConstraint(" Name = '" + ("" + word.Word).Replace("'", "''") + "'");
            }
            else
            {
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
