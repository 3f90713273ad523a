/*
 * Connects PatientBrief to the generic ObjectSet. CreateItem gets each item from the FENDEBEX
 * object manager by Id, Item casts it back to PatientBrief, and queries go to the service's
 * PatientBrief query.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Cached result set of PatientBrief rows, queried through the FENDEBEX service.
	/// </summary>
	public class SetPatientBrief : ObjectSet
	{
		
		public override object CreateItem(int Id)
		{
			
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.PatientBrief(Id);
		}
		
		public PatientBrief Item(int index)
		{
			
			return (PatientBrief)this.GetItem(index);
		}
		
		
		protected override void Init()
		{
			ObjectType = "PatientBrief";
			// FieldCount is 3, matching the three string fields PatientBrief declares.
			FieldCount = 3;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoPatientBriefQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
