/*
 * Typed set of Apo records. Items are created through the object manager by id, and Item casts
 * GetItem's result to Apo. ExecQuickQuery passes the query text, with the set's OrderBy and
 * Options, to the Kontrakt service's Apo query.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.His.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class SetApo : ObjectSet
	{
		public SetApo()
		{
		}
		public override object CreateItem(int Id)
		{
			return modKontraktObjectManager.KontraktObjectsMgr.Apo(Id);
		}

		public Apo Item(int index)
		{
			return (Apo)GetItem(index);
		}

		// <summary>
		/// Definieert hoe dit object in een XML-record omgezet moet worden.
		/// </summary>
		protected override void Init()
		{
			ObjectType = "Apo";
			FieldCount = 11;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcKontrakt().QuickDoApoQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}

	}

}
