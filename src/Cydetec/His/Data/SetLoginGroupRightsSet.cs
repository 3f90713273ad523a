using System.Windows.Forms;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    ///This implements the data handling for the LoginGroupRightsSet on the client.
    ///You generally only ever need this class if you have to directly add/edit/remove/test values
    public class SetLoginGroupRightsSet : ObjectSet
    {
        public SetLoginGroupRightsSet()
        {
        }
        //---------------------------------------------------------------
        ///This function implements the creation of the actual objects.
        public override object CreateItem(int Id)
        {
            // Items are resolved through the shared object manager by id.
            return modHisObjectManager.HisObjectsMgr.LoginGroupRightsSet(Id);
        }
        //---------------------------------------------------------------
        public LoginGroupRightsSet Item(int index)
        {
            return (LoginGroupRightsSet)GetItem(index);
        }
        //---------------------------------------------------------------
        protected override void Init()
        {
            ObjectType = "LoginGroupRightsSet";
            // Three own fields: isGrant, LoginGroupId and LoginRightsSetId.
            FieldCount = 3;
        }
        //---------------------------------------------------------------
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Set queries pass true as the last flag; RecLoad passes false for single-record
            // loads.
            GlobalStuff.SvcHis().QuickDoLoginGroupRightsSetQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

}
