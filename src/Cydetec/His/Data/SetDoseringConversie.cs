/*
 * Runs DoseringConversie queries against the FENDEBEX service and returns typed DoseringConversie
 * items by index. Init sets a field count of 2, which matches the two values DoseringConversie
 * reads after MutatieDatum and MutatieUser.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;
    using Cydetec.Data.Shared;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Set of DoseringConversie records; items are created through the FENDEBEX object manager by id.
    /// </summary>
    public class SetDoseringConversie : ObjectSet
    {
        public SetDoseringConversie()
        {
        }

        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DoseringConversie(Id);
        }

        public DoseringConversie Item(int index)
        {
            // The cast throws InvalidCastException if the stored item is not a DoseringConversie.
            return (DoseringConversie) base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "DoseringConversie";
            this.FieldCount = 2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The query text, OrderBy and Options are passed through unchanged, with true as the
            // last argument; DoseringConversie.RecLoad passes false there.
            GlobalStuff.SvcFENDEBEX().QuickDoDoseringConversieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
