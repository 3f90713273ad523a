/*
 * Connects Titulatuur to the generic ObjectSet. CreateItem gets each item from the FENDEBEX object
 * manager by Id, Item casts it back, and queries go to the service's Titulatuur query.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Cached result set of Titulatuur rows, queried through the FENDEBEX service.
	/// </summary>
	public class SetTitulatuur : ObjectSet
	{
		
		public override object CreateItem(int Id)
		{
			
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Titulatuur(Id);
		}
		
		public Titulatuur Item(int index)
		{
			
			return (Titulatuur)this.GetItem(index);
		}
		
		
		protected override void Init()
		{
			ObjectType = "Titulatuur";
			// FieldCount is 4, matching the four string fields Titulatuur declares, Field4
			// included.
			FieldCount = 4;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoTitulatuurQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
