/*
 * Typed client set of FreqRelativeInterval rows. Init gives the type name and FieldCount,
 * CreateItem turns an Id into an object from the shared His object manager, and Item casts
 * GetItem's result. ExecQuickQuery forwards the query text and OrderBy under the session id to the
 * His service, whose status code, message and rows come back through the ref parameters.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of FreqRelativeInterval entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetFreqRelativeInterval : ObjectSet
    {
        public SetFreqRelativeInterval()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.FreqRelativeInterval(Id);
        }

        public FreqRelativeInterval Item(int index)
        {
            return (FreqRelativeInterval) GetItem(index);
        }

        protected override void Init()
        {
            // ScheduleDefinition registers a code table field under this same name, which is how
            // its value is joined to these rows.
            ObjectType = "FreqRelativeInterval";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoFreqRelativeIntervalQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
