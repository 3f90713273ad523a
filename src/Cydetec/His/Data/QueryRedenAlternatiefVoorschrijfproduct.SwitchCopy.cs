/*
 * Builds queries on the RedenAlternatiefVoorschrijfproduct table, returning just Name. Words named
 * ID and NAME add equality filters with quotes escaped, INDEX adds nothing, and any other name
 * goes to worderror.
 */
using System;

using Cydetec.Data.Server;

namespace Cydetec.His.Data
{
    public class QueryRedenAlternatiefVoorschrijfproduct : QueryBuilder
    {

        public QueryRedenAlternatiefVoorschrijfproduct()
        {

        }

        public override string MainTableName()
        {
            return "RedenAlternatiefVoorschrijfproduct";
        }


        public override void DoWord(QueryWord word)
        {

            switch (word.Name)
            {
                case "INDEX":

                    break;

                case "ID":
                    // Doubling quotes maps it's to 'it''s'. Prefixing "" makes a null word compare
                    // against ''.
                    SetWordConstraint("RedenAlternatiefVoorschrijfproduct.Id = '" + ("" + word.Word).Replace("'", "''") + "'");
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
