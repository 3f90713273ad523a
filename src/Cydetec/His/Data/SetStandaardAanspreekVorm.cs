/*
 * Runs StandaardAanspreekVorm queries against the FENDEBEX service and returns typed
 * StandaardAanspreekVorm items by index. Init sets a field count of 5, which matches the five
 * values StandaardAanspreekVorm reads after MutatieDatum and MutatieUser, MinLeeftijd through
 * Overleden.
 */
namespace Cydetec.His.Data
{
    using Cydetec.Data.Client;
    using Cydetec.Data.Shared;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Set of StandaardAanspreekVorm records; items are created through the FENDEBEX object manager by
    /// id.
    /// </summary>
    public class SetStandaardAanspreekVorm : ObjectSet
    {
        public SetStandaardAanspreekVorm()
        {
        }

        public override object CreateItem(int Id)
        {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.StandaardAanspreekVorm(Id);
        }

        public StandaardAanspreekVorm Item(int index)
        {
            // The cast throws InvalidCastException when the stored item is of another type.
            return (StandaardAanspreekVorm) base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "StandaardAanspreekVorm";
            this.FieldCount = 5;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The query text, OrderBy and Options go through unchanged, with true as the last
            // argument; StandaardAanspreekVorm.RecLoad passes false there.
            GlobalStuff.SvcFENDEBEX().QuickDoStandaardAanspreekVormQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
