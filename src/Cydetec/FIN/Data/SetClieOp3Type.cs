/*
 * A typed ObjectSet of ClieOp3Type records that builds items by id through TFObjectsMgr and runs
 * queries through SvcTF's QuickDoClieOp3TypeQuery.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
  public class SetClieOp3Type : ObjectSet
  {
    public SetClieOp3Type()
    {
    }

    public override Object CreateItem(int Id)
    {
      return modTFObjectManager.TFObjectsMgr.ClieOp3Type(Id);
    }

    public ClieOp3Type Item(int index)
    {
      // The cast throws InvalidCastException if the stored item is not a ClieOp3Type.
      return (ClieOp3Type)GetItem(index);
    }


    protected override void Init()
    {
      ObjectType = "ClieOp3Type";
      FieldCount = 10;
    }


    public override void ExecQuickQuery(string query, ref Int32 statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
    {
      GlobalStuff.SvcTF().QuickDoClieOp3TypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

  }
}
