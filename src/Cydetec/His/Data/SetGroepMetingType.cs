/*
 * A typed ObjectSet of GroepMetingType items. It fetches its rows through the His service's
 * GroepMetingType quick query and builds each item by id through
 * modHisObjectManager.HisObjectsMgr.
 */
using System.Windows.Forms;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec
{
	namespace His
	{
		namespace Data
		{
			public class SetGroepMetingType: ObjectSet
			{
				
				// Methods 
				public SetGroepMetingType()
				{
				}
				
				public override object CreateItem(int Id)
				{
					return modHisObjectManager.HisObjectsMgr.GroepMetingType(Id);
				}
				
				public GroepMetingType Item(int index)
				{
					return (GroepMetingType)GetItem(index);
				}
				
				protected override void Init()
				{
					ObjectType = "GroepMetingType";
					this.FieldCount = 3;
				}
				
				public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
				{
					// Runs the caller's query with the set's OrderBy and Options, passing true as
					// the last argument, where the single-record RecLoad of the item classes
					// passes false.
					GlobalStuff.SvcHis().QuickDoGroepMetingTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
				}
			}
		}
	}
}
