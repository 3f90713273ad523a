/*
 * Typed query set for StandaardTarief objects that runs its queries through the His service and
 * builds each item through the His object manager.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {
using System.Collections.Generic;
using System.Data.SqlClient;
using Cydetec.Data;
using Cydetec.Data.Client;
using System.Web;



    
public class SetStandaardTarief : ObjectSet
{
    
    public override object CreateItem(int Id)
    {
        return modHisObjectManager.HisObjectsMgr.StandaardTarief(Id);
    }

    public new StandaardTarief Item(int index)
    {
        return (StandaardTarief)GetItem(index);
    }

    protected override void Init()
    {
        ObjectType = "StandaardTarief";
        // Three own columns, Bedrag100, EIMCode and PraktijkId at positions 4 to 6, as read by
        // StandaardTarief.QuickLoadSelFromResultSet.
        FieldCount = 3;
    }  

    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]>  xmlresults)
    {
        GlobalStuff.SvcHis().QuickDoStandaardTariefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

}

}
