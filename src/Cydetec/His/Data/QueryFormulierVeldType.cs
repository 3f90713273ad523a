/*
 * Maps query words onto constraints for the FormulierVeldType table and tells the shared
 * QueryBuilder to select just Name, with no extra joins.
 */
using System;

namespace Cydetec.His.Data
{
    public class QueryFormulierVeldType : Cydetec.Data.Server.QueryBuilder
    {

        public QueryFormulierVeldType ()
        {
        }

        public override string MainTableName ()
        {
            return "FormulierVeldType";
        }

        public override void DoWord ( Cydetec.Data.Server.QueryWord word )
        {
            switch (word.Name)
            {
                // An INDEX word is accepted but leaves the query unchanged.
                case "INDEX" :
                break;
                case "ID": 
                SetWordConstraint("FormulierVeldType.Id = '" + (word.Word ?? "").Replace("'", "''") + "'");
                break;
                case "NAME" : 
                // Name is not table-qualified, and the value gets the same quote doubling as ID,
                // so x'y becomes 'x''y'.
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
