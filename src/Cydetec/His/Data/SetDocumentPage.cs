/*
 * Set of DocumentPage objects filled by QuickDoDocumentPageQuery with true as the final argument,
 * whereas DocumentPage.RecLoad passes false. FieldCount 3 equals the stored fields Bestandsnaam,
 * Title and DocumentId, read at positions 4 to 6. Item casts each entry that CreateItem obtains
 * from the manager.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class SetDocumentPage : ObjectSet
    {
        public SetDocumentPage()
        {
        }

        public override object CreateItem(int Id)
        {

            return Data.modHisObjectManager.HisObjectsMgr.DocumentPage(Id);


        }




        public DocumentPage Item(int index)
        {
            return (DocumentPage)GetItem(index);
        }


        protected override void Init()
        {
            ObjectType = "DocumentPage";
            FieldCount = 3;
        }



public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
{
    GlobalStuff.SvcHis().QuickDoDocumentPageQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
}
    }
}
