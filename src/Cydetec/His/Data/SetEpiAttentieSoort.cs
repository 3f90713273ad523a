/*
 * Typed client set of EpiAttentieSoort rows. Init names the type and sets FieldCount, CreateItem
 * resolves an Id through the shared His object manager, and Item casts what GetItem returns.
 * ExecQuickQuery sends the query and this set's OrderBy under the current session id to the His
 * service, which fills the status and rows through the ref parameters.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of EpiAttentieSoort entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetEpiAttentieSoort : ObjectSet
    {
        public SetEpiAttentieSoort()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.EpiAttentieSoort(Id);
        }

        public EpiAttentieSoort Item(int index)
        {
            return (EpiAttentieSoort) GetItem(index);
        }

        protected override void Init()
        {
            // Episode registers a code table field with this same name in the His description, and
            // code table fields are joined by name.
            ObjectType = "EpiAttentieSoort";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoEpiAttentieSoortQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
