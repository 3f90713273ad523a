/*
 * Typed ObjectSet for HPKGroep records. Init sets ObjectType to "HPKGroep" and FieldCount to 2.
 * ExecQuickQuery sends the query, with this set's OrderBy and Options, to QuickDoHPKGroepQuery.
 * Items are made by id through the shared ZIndexObjectsMgr.
 */
using System;
using System.Data.SqlClient;

using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    public class SetHPKGroep : Cydetec.Data.Client.ObjectSet
    {

        public SetHPKGroep() : base()
        {
        }

        public override object CreateItem(int Id)
        {
            return (modZIndexObjectManager.ZIndexObjectsMgr.HPKGroep(Id));
        }

        public HPKGroep Item(int index)
        {
            // The cast throws an InvalidCastException if the base returns a non-null item that is
            // not an HPKGroep.
            return (HPKGroep)base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "HPKGroep";
            this.FieldCount = 2;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<Object[]> xmlresults)
        {

            // Passes true as the last flag, where the single-record RecLoad in HPKGroep passes
            // false.
            GlobalStuff.SvcZindex().QuickDoHPKGroepQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }


    }
}
