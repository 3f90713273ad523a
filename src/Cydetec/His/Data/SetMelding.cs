/*
 * Typed ObjectSet for Melding records, which Melding.FindSet searches when a Melding property
 * needs a row. Init sets the type name and field count, and ExecQuickQuery sends queries to
 * QuickDoMeldingQuery. CreateItem and Item return Melding objects from
 * modHisObjectManager.HisObjectsMgr.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using Cydetec.Data.Shared;
using System.Web;

using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public class SetMelding : ObjectSet
    {
        public override System.Object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Melding(Id);
        }

        public new Melding Item(int index)
        {
            return (Melding)base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "Melding";
            // This must match the number of Melding fields that the query returns per record:
            // Omschrijving, Datum, IsVervallen and CydetecSystemId.
            base.FieldCount = 4;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // Passes true as the last argument, while Melding.RecLoad passes false for its
            // single-record "ID:" query.
            GlobalStuff.SvcHis().QuickDoMeldingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
