/*
 * Typed collection of PatientCategoriePatient link rows. ExecQuickQuery sends a filter such as
 * PatientCategorieId:7 to the His service, CreateItem gets items by id from the object manager,
 * and Item casts GetItem's result to the link type.
 */
using System.Collections.Generic;
using System.Web;

using Microsoft.VisualBasic;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data.AgendaManager;

namespace Cydetec.His.Data
{
public class SetPatientCategoriePatient : ObjectSet
{
	
	public SetPatientCategoriePatient()
	{
	}
	
	public override object CreateItem(int Id)
	{
		return modHisObjectManager.HisObjectsMgr.PatientCategoriePatient(Id);
	}
	
	public PatientCategoriePatient Item(int index)
	{
		return (PatientCategoriePatient) GetItem(index);
	}
	
	protected override void Init()
	{
		ObjectType = "PatientCategoriePatient";
		FieldCount = 2;
	}
	
	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
	{
		GlobalStuff.SvcHis().QuickDoPatientCategoriePatientQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
	}
	
}
}
