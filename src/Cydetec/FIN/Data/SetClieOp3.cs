/*
 * Provides a typed list of ClieOp3 records on top of ObjectSet: items are built by id through
 * modTFObjectManager.TFObjectsMgr, and queries go to the SvcTF service along with the session id.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
  public class SetClieOp3 : ObjectSet
  {
    public SetClieOp3()
    {
    }

    public override Object CreateItem(int Id)
    {
      return modTFObjectManager.TFObjectsMgr.ClieOp3(Id);
    }

    public ClieOp3 Item(int index)
    {
      return (ClieOp3)GetItem(index);
    }


    protected override void Init()
    {
      ObjectType = "ClieOp3";
      // 18 equals the number of Simple, CodeTable and ObjectId rows in AddPropsClieOp3.
      FieldCount = 18;
    }


    public override void ExecQuickQuery(string query, ref Int32 statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
    {
      GlobalStuff.SvcTF().QuickDoClieOp3Query(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

  }
}
