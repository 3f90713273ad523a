/*
 * SetHuisTelefoon is the HuisTelefoon collection. It takes its items from the shared His object
 * manager by Id, and its list queries go to the His service with the set's OrderBy and Options.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using CT = Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;

namespace Cydetec.His.Data
{
  public class SetHuisTelefoon : ObjectSet
  {
    #region Constructors
    public SetHuisTelefoon()
    {
    }
    #endregion

    #region ObjectCreationAndSelection
    public override object CreateItem(int Id)
    {
      return modHisObjectManager.HisObjectsMgr.HuisTelefoon(Id);
    }

    public HuisTelefoon Item(int index)
    {
      // The cast throws if GetItem returns something other than a HuisTelefoon.
      return ((HuisTelefoon)(this.GetItem(index)));
    }
    #endregion

    #region Utilities
    protected override void Init()
    {
      ObjectType = "HuisTelefoon";
      FieldCount = 3;
    }
    #endregion

    #region GenericSetFunctions
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
      // Passes true as the final argument, as the other set classes do for list queries.
      GlobalStuff.SvcHis().QuickDoHuisTelefoonQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }
    #endregion
  }
}
