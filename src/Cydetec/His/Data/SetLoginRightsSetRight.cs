using System.Windows.Forms;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    ///This implements the data handling for the LoginRightsSetRight on the client.
    ///You generally only ever need this class if you have to directly add/edit/remove/test values
    public class SetLoginRightsSetRight : ObjectSet
    {
        public SetLoginRightsSetRight()
        {
        }
        //---------------------------------------------------------------
        ///This function implements the creation of the actual objects.
        public override object CreateItem(int Id)
        {
            // Items are resolved through the shared object manager by id.
            return modHisObjectManager.HisObjectsMgr.LoginRightsSetRight(Id);
        }
        //---------------------------------------------------------------
        public LoginRightsSetRight Item(int index)
        {
            return (LoginRightsSetRight)GetItem(index);
        }
        //---------------------------------------------------------------
        protected override void Init()
        {
            ObjectType = "LoginRightsSetRight";
            // Three own fields per record, used by the base set for its row layout.
            FieldCount = 3;
        }
        //---------------------------------------------------------------
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Set queries pass true as the last flag, as in the other sets.
            GlobalStuff.SvcHis().QuickDoLoginRightsSetRightQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

}
