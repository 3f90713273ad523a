/*
 * Collection of BerichtGezienDoor records filled by the His service's quick query, with the final
 * flag true. CreateItem gets each record by id from the object manager, and Item casts the base
 * item to BerichtGezienDoor.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class SetBerichtGezienDoor : ObjectSet
	{
		public SetBerichtGezienDoor()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.BerichtGezienDoor(Id);
		}

		public new BerichtGezienDoor Item(int index)
		{
			return (BerichtGezienDoor)this.GetItem(index);
		}

		protected override void Init()
		{
			ObjectType = "BerichtGezienDoor";
			// ObjectType and FieldCount are set here for use by the base ObjectSet.
			FieldCount = 2;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoBerichtGezienDoorQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
