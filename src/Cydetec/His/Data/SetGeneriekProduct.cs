/*
 * A typed collection of GeneriekProduct objects. Init names the object type and sets nine fields,
 * ExecQuickQuery runs the query through the ZIndex service with the session id and the set's
 * OrderBy and Options, and CreateItem gets each item by Id from the object manager.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
public class SetGeneriekProduct : ObjectSet
{
    public SetGeneriekProduct() : base()
    {
    }

    public override object CreateItem(int Id)
    {
        return modZIndexObjectManager.ZIndexObjectsMgr.GeneriekProduct(Id);
    }

    public GeneriekProduct Item(int index)
    {
        // The cast throws InvalidCastException if the stored item is not a GeneriekProduct.
        return (GeneriekProduct)GetItem(index);
    }

    protected override void Init()
    {
        ObjectType = "GeneriekProduct";
        FieldCount = 9;
    }

    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
        var svc = GlobalStuff.SvcZindex();
        svc.QuickDoGeneriekProductQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }
}
}
