/*
 * Typed set of form field records, such as the one FormulierDef.lijstFormulierVeld returns.
 * CreateItem resolves each id through the object manager, and Item casts to FormulierVeld.
 * ExecQuickQuery runs the service's field query with the set's OrderBy and Options and a final
 * argument of true.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.His.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class SetFormulierVeld : ObjectSet
	{
		public SetFormulierVeld()
		{
		}
		public override object CreateItem(int Id)
		{
			return modKontraktObjectManager.KontraktObjectsMgr.FormulierVeld(Id);
		}

		public FormulierVeld Item(int index)
		{
			return (FormulierVeld)GetItem(index);
		}

		// <summary>
		/// Definieert hoe dit object in een XML-record omgezet moet worden.
		/// </summary>
		protected override void Init()
		{
			ObjectType = "FormulierVeld";
			FieldCount = 11;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcKontrakt().QuickDoFormulierVeldQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}

	}

}
