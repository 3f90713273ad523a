/*
 * Typed ObjectSet of BasiseenheidProduct records. Items are fetched by id from the ZIndex object
 * manager, Item casts the stored entry, and ExecQuickQuery passes the query text with the set's
 * OrderBy and Options to the service's BasiseenheidProduct quick query.
 */
using System.Collections.Generic;

using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using static Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Client;

using System.Windows.Forms;
using System.Collections.Generic;


namespace Cydetec.His.Data {
public class SetBasiseenheidProduct : ObjectSet
{
	public SetBasiseenheidProduct ()
	{
	}

    public override object CreateItem(int Id)
    {
        return modZIndexObjectManager.ZIndexObjectsMgr.BasiseenheidProduct(Id);
    }

    public BasiseenheidProduct Item(int index)
    {
        return (BasiseenheidProduct)this.GetItem(index);
    }

    protected override void Init()
    {
        this.ObjectType = "BasiseenheidProduct";
        // Four columns per record here, against two for SetToedieningsweg.
        this.FieldCount = 4;
    }



    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
        // do the QuickQuery			
        GlobalStuff.SvcZindex().QuickDoBasiseenheidProductQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

}

}
