/*
 * Typed query set for PraktijkModule objects that runs its queries through the His service and
 * builds each item through the His object manager.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {
using System.Collections.Generic;
using System.Data.SqlClient;
using Cydetec.Data;
using Cydetec.Data.Client;
using System.Web;



    
public class SetPraktijkModule : ObjectSet
{
    
    public override object CreateItem(int Id)
    {
        return modHisObjectManager.HisObjectsMgr.PraktijkModule(Id);
    }

    public new PraktijkModule Item(int index)
    {
        return (PraktijkModule)GetItem(index);
    }

    protected override void Init()
    {
        ObjectType = "PraktijkModule";
        // One own column, PraktijkId, the same count PraktijkModule reads after the fixed selector
        // columns 2 and 3.
        FieldCount = 1;
    }  

    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]>  xmlresults)
    {
        GlobalStuff.SvcHis().QuickDoPraktijkModuleQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

}

}
