/*
 * Typed collection of Organisatie objects built on ObjectSet. Init sets the type name and a field
 * count of 16, and ExecQuickQuery fetches rows through the His service with the current session.
 * CreateItem turns an Id into an Organisatie from the shared object manager, and Item casts it
 * back.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetOrganisatie : ObjectSet
    {
        #region Constructors

        public SetOrganisatie()
        {
        }
        #endregion

        #region Overrides of ObjectSet

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Organisatie(Id);
        }
        #endregion

        public Organisatie Item(int index)
        {
            return (Organisatie)GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "Organisatie";
            FieldCount = 16;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoOrganisatieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
