/*
 * Typed ObjectSet for KruisGroep records. Init sets ObjectType to "KruisGroep" and FieldCount to
 * 2. ExecQuickQuery forwards the query, with this set's OrderBy and Options, to
 * QuickDoKruisGroepQuery. CreateItem resolves ids through the shared ZIndexObjectsMgr.
 */
using System;
using System.Data.SqlClient;

using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    public class SetKruisGroep : Cydetec.Data.Client.ObjectSet
    {

        public SetKruisGroep() : base()
        {
        }

        public override object CreateItem(int Id)
        {
            return (modZIndexObjectManager.ZIndexObjectsMgr.KruisGroep(Id));
        }

        public KruisGroep Item(int index)
        {
            // The cast throws an InvalidCastException when the base returns a non-null item of
            // another type.
            return (KruisGroep)base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "KruisGroep";
            this.FieldCount = 2;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<Object[]> xmlresults)
        {

            GlobalStuff.SvcZindex().QuickDoKruisGroepQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }


    }
}
