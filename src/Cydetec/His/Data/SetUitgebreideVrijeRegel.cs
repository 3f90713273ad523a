/*
 * Typed ObjectSet of UitgebreideVrijeRegel records: it runs its queries through the His service's
 * QuickDoUitgebreideVrijeRegelQuery and obtains each member from the shared His object manager.
 */
using System.Collections.Generic;

using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    public class SetUitgebreideVrijeRegel : Cydetec.Data.Client.ObjectSet
    {
        public SetUitgebreideVrijeRegel() : base()
        {
        }

        public override object CreateItem(int Id)
        {
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.UitgebreideVrijeRegel(Id);
        }

        public new UitgebreideVrijeRegel Item(int index)
        {
            // Casts the base item to the concrete type so callers get typed access.
            return (UitgebreideVrijeRegel)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "UitgebreideVrijeRegel";
            // 14 equals the data columns 4 through 17 that UitgebreideVrijeRegel reads from a
            // result row.
            FieldCount = 14;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Sends the session id with this set's OrderBy and Options, and results and status
            // come back through the ref parameters. The final argument is true here, where a
            // single-record RecLoad passes false.
            GlobalStuff.SvcHis().QuickDoUitgebreideVrijeRegelQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
