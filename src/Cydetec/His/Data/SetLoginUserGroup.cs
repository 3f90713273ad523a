using System.Windows.Forms;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    ///This implements the data handling for the LoginUserGroup on the client.
    ///You generally only ever need this class if you have to directly add/edit/remove/test values
    public class SetLoginUserGroup : ObjectSet
    {
        public SetLoginUserGroup()
        {
        }
        //---------------------------------------------------------------
        ///This function implements the creation of the actual objects.
        public override object CreateItem(int Id)
        {
            // Items are resolved through the shared object manager by id.
            return modHisObjectManager.HisObjectsMgr.LoginUserGroup(Id);
        }
        //---------------------------------------------------------------
        public LoginUserGroup Item(int index)
        {
            return (LoginUserGroup)GetItem(index);
        }
        //---------------------------------------------------------------
        protected override void Init()
        {
            ObjectType = "LoginUserGroup";
            // Three own fields: isGrant, LoginUserId and LoginGroupId.
            FieldCount = 3;
        }
        //---------------------------------------------------------------
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Set queries pass true as the last flag; single-record loads in RecLoad pass false.
            GlobalStuff.SvcHis().QuickDoLoginUserGroupQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

}
