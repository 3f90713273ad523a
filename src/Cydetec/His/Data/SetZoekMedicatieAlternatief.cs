/*
 * Typed ObjectSet for ZoekMedicatieAlternatief records. Init sets ObjectType to
 * "ZoekMedicatieAlternatief" and FieldCount to 7. ExecQuickQuery forwards the query, with this
 * set's OrderBy and Options, to QuickDoZoekMedicatieAlternatiefQuery. Items are created by id
 * through the shared ZIndexObjectsMgr.
 */
using System;
using System.Data.SqlClient;

using Cydetec.His.Data;


namespace Cydetec.His.Data
{
    public class SetZoekMedicatieAlternatief : Cydetec.Data.Client.ObjectSet
    {

        public SetZoekMedicatieAlternatief() : base()
        {
        }

        public override object CreateItem(int Id)
        {
            return (modZIndexObjectManager.ZIndexObjectsMgr.ZoekMedicatieAlternatief(Id));
        }

        public ZoekMedicatieAlternatief Item(int index)
        {
            // The cast throws an InvalidCastException when the base returns a non-null item that
            // is not a ZoekMedicatieAlternatief.
            return (ZoekMedicatieAlternatief)base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "ZoekMedicatieAlternatief";
            this.FieldCount = 7;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<Object[]> xmlresults)
        {

            GlobalStuff.SvcZindex().QuickDoZoekMedicatieAlternatiefQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }


    }
}
