/*
 * Object set for MedicatieProfiel records. Init sets the type name and a field count of 2, and
 * ExecQuickQuery forwards a query string with the set's OrderBy and Options to the His service.
 * CreateItem turns each id into an object through the HIS object manager, and Item casts an entry
 * from GetItem to MedicatieProfiel.
 */
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using Cydetec.His.Data;
using Microsoft.VisualBasic;
using System.Web;

namespace Cydetec.His.Data
{
    #region SetMedicatieProfiel Class:
    public class SetMedicatieProfiel : ObjectSet
    {
        #region Create, Destroy:

        public SetMedicatieProfiel()
        {
        }
        #endregion

        #region CreateItem:
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.MedicatieProfiel(Id);
        }
        #endregion

        #region Item:
        public MedicatieProfiel Item(int index)
        {
            // A null item passes through as null; an item of any other type throws
            // InvalidCastException.
            return (MedicatieProfiel)this.GetItem(index);
        }
        #endregion

        #region Init:
        protected override void Init()
        {
            ObjectType = "MedicatieProfiel";
            FieldCount = 2;
        }
        #endregion

        #region ExecQuickQuery
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoMedicatieProfielQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, Options, true);
        }
        #endregion
    }
    #endregion
}
