/*
 * A typed ObjectSet of CostCentre records; Init sets ObjectType and FieldCount, and CreateItem
 * builds a record by id through TFObjectsMgr.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
  public class SetCostCentre : ObjectSet
  {
    public SetCostCentre()
    {
    }

    public override Object CreateItem(int Id)
    {
      return modTFObjectManager.TFObjectsMgr.CostCentre(Id);
    }

    public CostCentre Item(int index)
    {
      return (CostCentre)GetItem(index);
    }


    protected override void Init()
    {
      ObjectType = "CostCentre";
      FieldCount = 4;
    }


    public override void ExecQuickQuery(string query, ref Int32 statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
    {
      // The status code, status text and result rows come back through the ref arguments, and the
      // session id is taken from BaseGlobal.
      GlobalStuff.SvcTF().QuickDoCostCentreQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }

  }
}
