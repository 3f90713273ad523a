/*
 * Collection of SoortSelectie objects. Init records the object type, CreateItem takes each item by
 * id from the object manager, and ExecQuickQuery hands the query and the set's OrderBy to
 * QuickDoSoortSelectieQuery.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class SetSoortSelectie : Cydetec.Data.Client.ObjectSet
{
	
	
	public SetSoortSelectie()
	{
	}

	#region " Wijzigingen ge-insert 22-11-2019 14:32:35"

	#region "CreateItem"
	public override object CreateItem(int Id)
	{
		return modKontraktObjectManager.KontraktObjectsMgr.SoortSelectie(Id);
	}
	#endregion

	/// <summary>
	/// The cast throws InvalidCastException if the stored entry at index is not a SoortSelectie.
	/// </summary>
	public new SoortSelectie Item(int index)
	{
		return (SoortSelectie)GetItem(index);
	}

	#region "Init"
	protected override void Init()
	{
		ObjectType = "SoortSelectie";

		FieldCount = -2;


	}
	#endregion

	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
	{
		GlobalStuff.SvcKontrakt().QuickDoSoortSelectieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
	}
	#endregion
}
}
