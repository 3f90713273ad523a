/*
 * Object set of AfspraakType records with a field count of 2. Items come by id from the His object
 * manager, and ExecQuickQuery sends the query, with the set's OrderBy and Options, to the His
 * service's QuickDoAfspraakTypeQuery.
 */
using System.Collections.Generic;
using System.Linq;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
public class SetAfspraakType : ObjectSet
{
public SetAfspraakType() 
{
} 
public override object CreateItem(int Id)
{
return modHisObjectManager.HisObjectsMgr.AfspraakType(Id);
}
public AfspraakType Item(int index)
{
return (AfspraakType)GetItem(index);
}
protected override void Init() 
{
this.ObjectType = "AfspraakType"; this.FieldCount = 2;
}
public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) 
{
GlobalStuff.SvcHis().QuickDoAfspraakTypeQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref statuscode,ref statusstring,ref xmlresults,query,this.OrderBy,Options,true);
}
}
}
