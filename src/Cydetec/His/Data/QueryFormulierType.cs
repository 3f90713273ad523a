/*
 * Query definition for the FormulierType table: the base QueryBuilder gets the table name, Name as
 * the only selected field, and a constraint for each recognised query word.
 */
using System;

namespace Cydetec.His.Data
{
    public class QueryFormulierType : Cydetec.Data.Server.QueryBuilder
    {
        public QueryFormulierType ()
        {
        }
        public override string MainTableName ()
        {
            return "FormulierType";
        }

        public override void DoWord ( Cydetec.Data.Server.QueryWord word )
        {
            switch (word.Name)
            {
                case "INDEX" :
                break;
                case "ID": 
                // A null word is treated as empty, and quotes in the value are doubled, so ab'c is
                // written as 'ab''c'.
                SetWordConstraint("FormulierType.Id = '" + (word.Word ?? "").Replace("'", "''") + "'");
                break;
                case "NAME" : 
                SetWordConstraint(" Name = '" + (word.Word ?? "").Replace("'", "''") + "'");
                break;
                default: 
                // Unrecognised word names are reported rather than ignored.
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
