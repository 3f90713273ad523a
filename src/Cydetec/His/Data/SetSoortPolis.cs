/*
 * Collection of SoortPolis objects. Init sets the object type, CreateItem fetches items by id from
 * the object manager, and ExecQuickQuery sends the query with the set's OrderBy to
 * QuickDoSoortPolisQuery.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class SetSoortPolis : Cydetec.Data.Client.ObjectSet
{
	
	
	public SetSoortPolis()
	{
	}

	#region " Wijzigingen ge-insert 22-11-2019 14:32:35"

	#region "CreateItem"
	public override object CreateItem(int Id)
	{
		return modKontraktObjectManager.KontraktObjectsMgr.SoortPolis(Id);
	}
	#endregion

	/// <summary>
	/// The cast throws InvalidCastException if the entry at index is not a SoortPolis.
	/// </summary>
	public new SoortPolis Item(int index)
	{
		return (SoortPolis)GetItem(index);
	}

	#region "Init"
	protected override void Init()
	{
		ObjectType = "SoortPolis";

		FieldCount = -2;


	}
	#endregion

	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
	{
		GlobalStuff.SvcKontrakt().QuickDoSoortPolisQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
	}
	#endregion
}
}
