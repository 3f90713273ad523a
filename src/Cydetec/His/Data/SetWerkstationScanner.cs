/*
 * Typed ObjectSet of WerkstationScanner link records: queries go through the His service's
 * QuickDoWerkstationScannerQuery, and each member is obtained from the shared His object manager
 * by id.
 */
using System.Collections.Generic;

using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    public class SetWerkstationScanner : Cydetec.Data.Client.ObjectSet
    {
        public SetWerkstationScanner() : base()
        {
        }

        public override object CreateItem(int Id)
        {
            return Cydetec.His.Data.modHisObjectManager.HisObjectsMgr.WerkstationScanner(Id);
        }

        public new WerkstationScanner Item(int index)
        {
            // Casts the base item to WerkstationScanner for typed access.
            return (WerkstationScanner)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "WerkstationScanner";
            // 2 equals the two data columns, WerkstationId (4) and ScannerId (5), that
            // WerkstationScanner reads.
            FieldCount = 2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Results and status return through the ref parameters. The last argument is true here
            // and false in WerkstationScanner.RecLoad.
            GlobalStuff.SvcHis().QuickDoWerkstationScannerQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
