/*
 * ObjectSet for ImportMedMut records. CreateItem resolves ids through the shared HisObjectsMgr,
 * and Item casts what the base GetItem returns. ExecQuickQuery sends free query text to the His
 * service with the final flag true.
 */
using Cydetec.Data.Client;

using System.Collections.Generic;


namespace Cydetec.His.Data
{
public class SetImportMedMut : ObjectSet
	{		
	public SetImportMedMut() : base()
		{
		}
		
	public override object CreateItem(int Id)
		{
		return modHisObjectManager.HisObjectsMgr.ImportMedMut(Id);		
		}
	
	public ImportMedMut Item(int index)
		{
		return (ImportMedMut) GetItem(index);
		}
		
	protected override void Init()
		{
		ObjectType = "ImportMedMut";
		
		FieldCount = 12;
		}
		
	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref  List<object[]> xmlresults)
		{
		GlobalStuff.SvcHis().QuickDoImportMedMutQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
