/*
 * Provides the object set for GebruikersInstelling records. CreateItem gets each record from the
 * TF object manager by id, and Item casts GetItem's result to that type. ExecQuickQuery sends the
 * query with the set's OrderBy and Options to the TF service, and the rows come back in
 * xmlresults.
 */
using System.Collections.Generic;

namespace Cydetec.FIN.Data
{
    public class SetGebruikersInstelling : Cydetec.Data.Client.ObjectSet
    {
        public SetGebruikersInstelling()
        {
        }

        public override object CreateItem(int Id)
        {
            return modTFObjectManager.TFObjectsMgr.GebruikersInstelling(Id);
        }

        public GebruikersInstelling Item(int index)
        {
            return (GebruikersInstelling)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "GebruikersInstelling";
            FieldCount = 4;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcTF().QuickDoGebruikersInstellingQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
