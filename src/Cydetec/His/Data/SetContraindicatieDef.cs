/*
 * A typed set of ContraindicatieDef objects; ContraindicatieDef.FindSet searches these sets for a
 * record. Queries go to the ZIndex service, and each id is resolved through the object manager.
 */
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
namespace Cydetec.His.Data
{
public  class SetContraindicatieDef : ObjectSet
  {
    public SetContraindicatieDef() {
    }

    /// <summary>
    /// Resolves each id through the manager, which supplies the ContraindicatieDef for that id.
    /// </summary>
    public override object CreateItem(int Id) {
        return modZIndexObjectManager.ZIndexObjectsMgr.ContraindicatieDef(Id);
    }

    public new ContraindicatieDef Item(int index) {
        return (ContraindicatieDef)GetItem(index);
    }

    protected override void Init() {
        this.ObjectType = "ContraindicatieDef";
        this.FieldCount = 2;
    }

    /// <summary>
    /// Passes true as the last argument, where a single-record load in ContraindicatieDef.RecLoad
    /// passes false.
    /// </summary>
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) { GlobalStuff.SvcZindex().QuickDoContraindicatieDefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true); }
    }
}
