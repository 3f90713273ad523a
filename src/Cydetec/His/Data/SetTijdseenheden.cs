/*
 * Connects Tijdseenheden to the generic ObjectSet. CreateItem gets each item from the FENDEBEX
 * object manager by Id, Item casts it back, and queries go to the service's Tijdseenheden query.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Cached result set of Tijdseenheden rows, queried through the FENDEBEX service.
	/// </summary>
	public class SetTijdseenheden : ObjectSet
	{
		
		public override object CreateItem(int Id)
		{
			
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Tijdseenheden(Id);
		}
		
		public Tijdseenheden Item(int index)
		{
			
			return (Tijdseenheden)this.GetItem(index);
		}
		
		
		protected override void Init()
		{
			ObjectType = "Tijdseenheden";
			// FieldCount is 4, matching the four string fields Tijdseenheden declares.
			FieldCount = 4;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoTijdseenhedenQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
