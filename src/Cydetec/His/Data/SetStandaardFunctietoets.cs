/*
 * Runs StandaardFunctietoets queries against the FENDEBEX service and returns typed
 * StandaardFunctietoets items by index. Init sets a field count of 4, which matches Toets,
 * Parameters, Context and Commando, the values StandaardFunctietoets reads after its mutation date
 * and user.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;
    using Cydetec.Data.Shared;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Set of StandaardFunctietoets records; items are created through the FENDEBEX object manager by
    /// id.
    /// </summary>
    public class SetStandaardFunctietoets : ObjectSet
    {
        public SetStandaardFunctietoets()
        {
        }

        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.StandaardFunctietoets(Id);
        }

        public StandaardFunctietoets Item(int index)
        {
            // The cast throws InvalidCastException when the stored item is not a
            // StandaardFunctietoets.
            return (StandaardFunctietoets) base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "StandaardFunctietoets";
            this.FieldCount = 4;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes the query text, OrderBy and Options through unchanged, with true as the last
            // argument; StandaardFunctietoets.RecLoad passes false.
            GlobalStuff.SvcFENDEBEX().QuickDoStandaardFunctietoetsQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
