/*
 * Typed collection of InstellingJournaal records built on the ObjectSet base class. Items are
 * created through TFObjectsMgr.InstellingJournaal, and queries go to
 * QuickDoInstellingJournaalQuery with the set's OrderBy and Options.
 */
using static Cydetec.FIN.Data.modTFObjectManager;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using System.Collections.Generic;

namespace Cydetec.FIN.Data
{
    public class SetInstellingJournaal : ObjectSet
    {
        public SetInstellingJournaal()
        {
        }

        public override object CreateItem(int Id)
        {
            return TFObjectsMgr.InstellingJournaal(Id);
        }

        public InstellingJournaal Item(int index)
        {
            return (InstellingJournaal)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "InstellingJournaal";
            // 14 equals the number of columns InstellingJournaal.QuickLoadSelFromResultSet reads,
            // indexes 4 to 17.
            FieldCount = 14;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Same service query as InstellingJournaal.RecLoad, but with the last argument true.
            GlobalStuff.SvcTF().QuickDoInstellingJournaalQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
