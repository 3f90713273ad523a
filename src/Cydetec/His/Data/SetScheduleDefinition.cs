using System.Windows.Forms;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    ///This implements the data handling for the ScheduleDefinition on the client.
    ///You generally only ever need this class if you have to directly add/edit/remove/test values
    public class SetScheduleDefinition : ObjectSet
    {
        public SetScheduleDefinition()
        {
        }
        //---------------------------------------------------------------
        ///This function implements the creation of the actual objects.
        public override object CreateItem(int Id)
        {
            // Items are resolved through the shared object manager by id.
            return modHisObjectManager.HisObjectsMgr.ScheduleDefinition(Id);
        }
        //---------------------------------------------------------------
        public ScheduleDefinition Item(int index)
        {
            return (ScheduleDefinition)GetItem(index);
        }
        //---------------------------------------------------------------
        protected override void Init()
        {
            ObjectType = "ScheduleDefinition";
            // Twenty-two own fields per record (ScheduleDefinition.QuickLoadSelFromResultSet).
            FieldCount = 22;
        }
        //---------------------------------------------------------------
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Set queries pass true as the last flag, as in the other sets.
            GlobalStuff.SvcHis().QuickDoScheduleDefinitionQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

}
