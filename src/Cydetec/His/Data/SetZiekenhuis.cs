/*
 * ObjectSet for Ziekenhuis records, built like SetImportMedMut. CreateItem resolves ids through
 * HisObjectsMgr, Init sets the object type and a field count of 12, and ExecQuickQuery passes the
 * query text to QuickDoZiekenhuisQuery.
 */
using Cydetec.Data.Client;

using System.Collections.Generic;


namespace Cydetec.His.Data
{
public class SetZiekenhuis : ObjectSet
	{		
	public SetZiekenhuis() : base()
		{
		}
		
	public override object CreateItem(int Id)
		{
		return modHisObjectManager.HisObjectsMgr.Ziekenhuis(Id);		
		}
	
	public Ziekenhuis Item(int index)
		{
		return (Ziekenhuis) GetItem(index);
		}
		
	protected override void Init()
		{
		ObjectType = "Ziekenhuis";
		
		FieldCount = 12;
		}
		
	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref  List<object[]> xmlresults)
		{
		GlobalStuff.SvcHis().QuickDoZiekenhuisQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
