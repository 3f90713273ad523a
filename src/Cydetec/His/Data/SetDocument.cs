/*
 * Set of Document objects whose rows come from QuickDoDocumentQuery. CreateItem fetches items from
 * the manager by id, and Item casts them back to Document. FieldCount 1 equals the single stored
 * field, DocumentType, that Document reads after MutatieDatum and MutatieUser.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class SetDocument : ObjectSet
    {
        public SetDocument()
        {
        }

        public override object CreateItem(int Id)
        {

            return Data.modHisObjectManager.HisObjectsMgr.Document(Id);


        }




        public Document Item(int index)
        {
            return (Document)GetItem(index);
        }


        protected override void Init()
        {
            ObjectType = "Document";
            FieldCount = 1;
        }



public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
{
    GlobalStuff.SvcHis().QuickDoDocumentQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
}
    }
}
