/*
 * A typed set of AllergieDef objects. Rows come from the ZIndex service query, and each id becomes
 * an object through the object manager.
 */
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Microsoft.VisualBasic;
using System.Web;
namespace Cydetec.His.Data
{
public  class SetAllergieDef : ObjectSet
  {
    public SetAllergieDef() {
    }

    public override object CreateItem(int Id) {
        return modZIndexObjectManager.ZIndexObjectsMgr.AllergieDef(Id);
    }

    /// <summary>
    /// Hides the base Item and casts the result of GetItem to AllergieDef.
    /// </summary>
    public new AllergieDef Item(int index) {
        return (AllergieDef)GetItem(index);
    }

    protected override void Init() {
        this.ObjectType = "AllergieDef";
        this.FieldCount = 0;
    }

    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) { GlobalStuff.SvcZindex().QuickDoAllergieDefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true); }
    }
}
