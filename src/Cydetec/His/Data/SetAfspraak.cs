/*
 * Object set of Afspraak records. Items are resolved by id through the His object manager, and
 * queries go to the His service's QuickDoAfspraakQuery with the set's OrderBy and Options, passing
 * true as the last argument where single-record loads pass false.
 */
using System.Collections.Generic;
using System.Linq;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
public class SetAfspraak : ObjectSet
{
public SetAfspraak() 
{
} 
public override object CreateItem(int Id)
{
return modHisObjectManager.HisObjectsMgr.Afspraak(Id);
}
public Afspraak Item(int index)
{
return (Afspraak)GetItem(index);
}
protected override void Init() 
{
this.ObjectType = "Afspraak"; this.FieldCount = 10;
}
public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) 
{
GlobalStuff.SvcHis().QuickDoAfspraakQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref statuscode,ref statusstring,ref xmlresults,query,this.OrderBy,Options,true);
}
}
}
