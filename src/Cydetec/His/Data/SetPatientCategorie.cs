/*
 * Wraps a set of PatientCategorie records. Init fixes the type name and a field count of 2, and
 * CreateItem gets an instance by Id from the shared His object manager. Item casts GetItem's
 * result to PatientCategorie, and ExecQuickQuery sends the query with the set's OrderBy and
 * Options to the His service.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetPatientCategorie : ObjectSet
    {

        public SetPatientCategorie()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.PatientCategorie(Id);
        }

        public PatientCategorie Item(int index)
        {
            return (PatientCategorie)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "PatientCategorie";
            FieldCount = 2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoPatientCategorieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
