using System.Windows.Forms;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    ///This implements the data handling for the LoginRight on the client.
    ///You generally only ever need this class if you have to directly add/edit/remove/test values
    public class SetLoginRight : ObjectSet
    {
        public SetLoginRight()
        {
        }
        //---------------------------------------------------------------
        ///This function implements the creation of the actual objects.
        public override object CreateItem(int Id)
        {
            // Items come from the shared object manager by id rather than being constructed here,
            // so each set hands out the manager's instance for that id.
            return modHisObjectManager.HisObjectsMgr.LoginRight(Id);
        }
        //---------------------------------------------------------------
        public LoginRight Item(int index)
        {
            return (LoginRight)GetItem(index);
        }
        //---------------------------------------------------------------
        protected override void Init()
        {
            ObjectType = "LoginRight";
            // Per-type field count for the base set; LoginRight carries two own fields, RightName
            // and Description.
            FieldCount = 2;
        }
        //---------------------------------------------------------------
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The last argument is true here, while RecLoad passes false for its single-record
            // "ID:" query.
            GlobalStuff.SvcHis().QuickDoLoginRightQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
