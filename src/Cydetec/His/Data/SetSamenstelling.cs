/*
 * A collection of Samenstelling records. Its rows come from the ZIndex Samenstelling query, and
 * each item is obtained from the object manager by id.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web;
using System.Xml.XPath;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using Cydetec.Data;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
public class SetSamenstelling : ObjectSet
{
  public SetSamenstelling(): base() { }
  
  public override object CreateItem(int Id)
  {
    // Items are fetched from the manager by id rather than constructed here.
    return modZIndexObjectManager.ZIndexObjectsMgr.Samenstelling(Id);
  }
  
  public Cydetec.His.Data.Samenstelling Item(int index)
  {
    // Casts the element that the base class returns for this index.
    return (Cydetec.His.Data.Samenstelling)GetItem(index);
  }
  
  protected override void Init()
  {
    ObjectType = "Samenstelling";
    FieldCount = 1;
  }
  
  public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
  {
    // Runs the caller's filter with this set's OrderBy and Options, passing true as the last
    // argument where single-record loads pass false.
    GlobalStuff.SvcZindex().QuickDoSamenstellingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
  }
}
}
