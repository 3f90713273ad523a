/*
 * Object set for PersoonTelefoonNummer items. It creates items through the shared object manager
 * and runs its query through the His service.
 */
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    public class SetPersoonTelefoonNummer : ObjectSet
    {

        public SetPersoonTelefoonNummer()
            : base()
        {
        }

        public override object CreateItem(int Id)
        {
            // Item creation is delegated to the manager by Id.
            return modHisObjectManager.HisObjectsMgr.PersoonTelefoonNummer(Id);
        }

        public PersoonTelefoonNummer Item(int index)
        {
            return (PersoonTelefoonNummer)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "PersoonTelefoonNummer";
            // Declares 3 fields per row for this object type.
            FieldCount = 3;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes this set's OrderBy and Options together with true as the last argument.
            GlobalStuff.SvcHis().QuickDoPersoonTelefoonNummerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
