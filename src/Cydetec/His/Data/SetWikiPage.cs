/*
 * Collection type for WikiPage objects. Items are obtained by id through HisObjectsMgr.WikiPage,
 * and ExecQuickQuery passes the query text, with the set's OrderBy and Options and a final true,
 * to the service's QuickDoWikiPageQuery.
 */
using System.Collections.Generic;

using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
    public class SetWikiPage : Cydetec.Data.Client.ObjectSet
    {
        public SetWikiPage()
        {
        }

        public override object CreateItem(int Id)
        {
            return (object)(modHisObjectManager.HisObjectsMgr.WikiPage(Id));
        }
        new public WikiPage Item(int index)
        {
            return (WikiPage)base.GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "WikiPage";
            FieldCount = 2;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoWikiPageQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
