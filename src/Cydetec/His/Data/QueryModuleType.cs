/*
 * Builds ModuleType lookups through QueryBuilder: the table name and the Name field list come from
 * overrides, and DoWord adds a constraint for each ID or NAME word.
 */
using System;

namespace Cydetec.His.Data
{
    public class QueryModuleType : Cydetec.Data.Server.QueryBuilder
    {
        public QueryModuleType ()
        {
        }

        public override string MainTableName ()
        {
            return "ModuleType";
        }

        public override void DoWord ( Cydetec.Data.Server.QueryWord word )
        {
            switch (word.Name)
            {
                case "INDEX" :
                break;
                case "ID": 
                // Null becomes empty and each quote is doubled, so the value cannot end the
                // literal early.
                SetWordConstraint("ModuleType.Id = '" + (word.Word ?? "").Replace("'", "''") + "'");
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
        /// Left empty, so no tables are joined beyond ModuleType.
        /// </summary>
        public override void AddExtraJoins ()
        {
        }
        public override string FieldList ()
        {
            return ("Name");
        }
    }
}
