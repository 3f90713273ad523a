/*
 * Typed collection of Extra records. CreateItem resolves each id through the object manager, Item
 * casts the base collection's entries to Extra, and ExecQuickQuery runs the set's query text
 * against the TF service with the set's OrderBy and Options.
 */
using Cydetec.Data.Client;
using System.Windows.Forms;
using System.Collections.Generic;
using Cydetec.FIN.Data;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;

namespace Cydetec.FIN.Data
{
 public class SetExtra : Cydetec.Data.Client.ObjectSet
 {
  public SetExtra()
  {
  }
  override public object CreateItem(int Id)
  {
   return  modTFObjectManager.TFObjectsMgr.Extra(Id);
  }
  /// <summary>
  /// `new` hides the base Item so that callers get an Extra without casting.
  /// </summary>
  new public Extra Item(int index)
  { 
   return (Extra)GetItem(index);
  }

  protected override void Init()
  {
   ObjectType="Extra";
   FieldCount = 21;
  }

  public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
  {
   GlobalStuff.SvcTF().QuickDoExtraQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, 
    ref xmlresults, query, OrderBy, Options, true);
  }
 }
}
