/*
 * A typed ObjectSet of ClieOp3Transaction records: CreateItem asks modTFObjectManager.TFObjectsMgr
 * for the object with a given id, Item casts the base GetItem result, and ExecQuickQuery sends the
 * query with the set's OrderBy and Options to SvcTF.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
  public class SetClieOp3Transaction : ObjectSet
  {
    public SetClieOp3Transaction()
    {
    }

    public override Object CreateItem(int Id)
    {
      return modTFObjectManager.TFObjectsMgr.ClieOp3Transaction(Id);
    }

    public ClieOp3Transaction Item(int index)
    {
      return (ClieOp3Transaction)GetItem(index);
    }


    protected override void Init()
    {
      ObjectType = "ClieOp3Transaction";
      FieldCount = 13;
    }


    public override void ExecQuickQuery(string query, ref Int32 statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
    {
      GlobalStuff.SvcTF().QuickDoClieOp3TransactionQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

  }
}
