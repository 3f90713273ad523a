/*
 * Typed query set for PraktijkVerzekeraarContract objects that runs its queries through the His
 * service and builds each item through the His object manager.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {
using System.Collections.Generic;
using System.Data.SqlClient;
using Cydetec.Data;
using Cydetec.Data.Client;
using System.Web;



    
public class SetPraktijkVerzekeraarContract : ObjectSet
{
    
    public override object CreateItem(int Id)
    {
        return modHisObjectManager.HisObjectsMgr.PraktijkVerzekeraarContract(Id);
    }

    public new PraktijkVerzekeraarContract Item(int index)
    {
        return (PraktijkVerzekeraarContract)GetItem(index);
    }

    protected override void Init()
    {
        ObjectType = "PraktijkVerzekeraarContract";
        // Five own columns, NaamContract through PraktijkId at positions 4 to 8, as read by
        // PraktijkVerzekeraarContract.QuickLoadSelFromResultSet.
        FieldCount = 5;
    }  

    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]>  xmlresults)
    {
        GlobalStuff.SvcHis().QuickDoPraktijkVerzekeraarContractQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

}

}
