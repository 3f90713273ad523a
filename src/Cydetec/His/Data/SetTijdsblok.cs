/*
 * Object set of Tijdsblok records. Items come by id from the His object manager, and
 * ExecQuickQuery runs QuickDoTijdsblokQuery with the set's OrderBy and Options.
 */
using System.Collections.Generic;
using System.Linq;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
public class SetTijdsblok : ObjectSet
{
public SetTijdsblok() 
{
} 
public override object CreateItem(int Id)
{
return modHisObjectManager.HisObjectsMgr.Tijdsblok(Id);
}
public Tijdsblok Item(int index)
{
return (Tijdsblok)GetItem(index);
}
protected override void Init() 
{
// 5 matches the number of own columns Tijdsblok loads after the mutation fields: Van, Tot,
// AgendaId, AfspraakId and AgendaBlokkadeId.
this.ObjectType = "Tijdsblok"; this.FieldCount = 5;
}
public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) 
{
GlobalStuff.SvcHis().QuickDoTijdsblokQuery(Cydetec.Data.Client.BaseGlobal.SessionId,ref statuscode,ref statusstring,ref xmlresults,query,this.OrderBy,Options,true);
}
}
}
