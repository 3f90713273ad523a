/*
 * Holds Article objects as a set: CreateItem resolves each id through the object manager, Item
 * casts the entry back to Article, and ExecQuickQuery sends the query to QuickDoArticleQuery.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
    public class SetArticle : ObjectSet
    {
        public SetArticle()
        {
        }

        public override object CreateItem(int Id)
        {
            return modTFObjectManager.TFObjectsMgr.Article(Id);
        }

        public Article Item(int index)
        {
            return (Article)GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "Article";
            // 7 equals the number of Simple and ObjectId properties that AddPropsArticle registers
            // for Article.
            this.FieldCount = 7;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcTF().QuickDoArticleQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
