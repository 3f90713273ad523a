using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
//-Wegens Databinding -> Class moet public zijn voor Visual basic compiler geldig zijn
public class SetInstellingDefinitie : ObjectSet
{

	/// <summary>
	/// Object set for InstellingDefinitie. Items are resolved through the object manager by id.
	/// </summary>
	public SetInstellingDefinitie() : base()
	{
	}

	public override object CreateItem(int Id)
	{
		return modHisObjectManager.HisObjectsMgr.InstellingDefinitie(Id);
	}

	public InstellingDefinitie Item(int index)
	{
		return (InstellingDefinitie)GetItem(index);
	}

	protected override void Init()
	{
        ObjectType = "InstellingDefinitie";
		// FieldCount is 1, for the single CydetecName field.
		FieldCount = 1;
	}

	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
	{

		// Set queries pass true as the last argument, while the single-record RecLoad passes
		// false.
		GlobalStuff.SvcHis().QuickDoInstellingDefinitieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
	}
}
}
