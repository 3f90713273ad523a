/*
 * Serves Schedule objects as a set: CreateItem fetches each one by id from the object manager,
 * Item casts the entry to Schedule, and ExecQuickQuery passes the query with OrderBy and Options
 * to QuickDoScheduleQuery.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
    public class SetSchedule : ObjectSet
    {
        public SetSchedule()
        {
        }

        public override object CreateItem(int Id)
        {
            return modTFObjectManager.TFObjectsMgr.Schedule(Id);
        }

        public Schedule Item(int index)
        {
            // A null entry passes through this cast, while any other entry that is not a Schedule
            // throws InvalidCastException.
            return (Schedule)GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "Schedule";
            this.FieldCount = 6;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcTF().QuickDoScheduleQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
