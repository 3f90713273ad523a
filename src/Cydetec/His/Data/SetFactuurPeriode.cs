/*
 * Collection of FactuurPeriode objects. Init tags the set with its object type, ExecQuickQuery
 * sends a query with the set's OrderBy to QuickDoFactuurPeriodeQuery, and CreateItem gets each
 * item by id from the object manager.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class SetFactuurPeriode : Cydetec.Data.Client.ObjectSet
{
	
	
	public SetFactuurPeriode()
	{
	}

	#region " Wijzigingen ge-insert 22-11-2019 14:32:35"

	#region "CreateItem"
	public override object CreateItem(int Id)
	{
		return modKontraktObjectManager.KontraktObjectsMgr.FactuurPeriode(Id);
	}
	#endregion

	/// <summary>
	/// Casts the stored item, so an entry that is not a FactuurPeriode throws InvalidCastException.
	/// </summary>
	public new FactuurPeriode Item(int index)
	{
		return (FactuurPeriode)GetItem(index);
	}

	#region "Init"
	protected override void Init()
	{
		ObjectType = "FactuurPeriode";

		FieldCount = -2;


	}
	#endregion

	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
	{
		GlobalStuff.SvcKontrakt().QuickDoFactuurPeriodeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
	}
	#endregion
}
}
