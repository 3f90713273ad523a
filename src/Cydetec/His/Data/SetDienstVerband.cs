/*
 * Lists DienstVerband records. Init sets the object type and field count, and ExecQuickQuery
 * forwards a query string to the FENDEBEX service with the set's OrderBy and Options. CreateItem
 * and Item then supply typed DienstVerband objects.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of standard-code employment types; each item comes from the shared FENDEBEX object manager.
    /// </summary>
    public class SetDienstVerband : ObjectSet
    {
        public SetDienstVerband()
        {}

        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DienstVerband(Id);
        }

        public DienstVerband Item(int index)
        {
            // Casts whatever GetItem returns; an entry of another type throws
            // InvalidCastException.
            return (DienstVerband) GetItem(index);
        }

        protected override void Init()
        {
            // Uses the same object name that AddPropsDienstVerband registers.
            this.ObjectType = "DienstVerband";
            base.FieldCount = 3;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The query is forwarded unchanged. The final true differs from the false that
            // DienstVerband.RecLoad passes for a single record.
            GlobalStuff.SvcFENDEBEX().QuickDoDienstVerbandQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, base.OrderBy, base.Options, true);
        }
    }
}
