/*
 * Collection of FormulierVeldType objects. Init sets the object type, CreateItem asks the object
 * manager for each item by id, and ExecQuickQuery forwards the query text and the set's OrderBy to
 * QuickDoFormulierVeldTypeQuery.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class SetFormulierVeldType : Cydetec.Data.Client.ObjectSet
{
	
	
	public SetFormulierVeldType()
	{
	}

	#region " Wijzigingen ge-insert 2-8-2018 12:52:34"

	#region "CreateItem"
	public override object CreateItem(int Id)
	{
		return modKontraktObjectManager.KontraktObjectsMgr.FormulierVeldType(Id);
	}
	#endregion

	/// <summary>
	/// Hides the base Item and casts the result, which throws InvalidCastException if the entry is
	/// another type.
	/// </summary>
	public new FormulierVeldType Item(int index)
	{
		return (FormulierVeldType)GetItem(index);
	}

	#region "Init"
	protected override void Init()
	{
		ObjectType = "FormulierVeldType";

		FieldCount = -2;


	}
	#endregion

	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
	{
		GlobalStuff.SvcKontrakt().QuickDoFormulierVeldTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
	}
	#endregion
}
}
