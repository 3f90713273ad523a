/*
 * A typed ObjectSet of InstellingMeting records. It queries the His service with the caller's
 * filter and turns each id into an object through modHisObjectManager.HisObjectsMgr.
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
			public class SetInstellingMeting: ObjectSet
			{
				
				// Methods 
				public SetInstellingMeting()
				{
				}
				
				public override object CreateItem(int Id)
				{
					return modHisObjectManager.HisObjectsMgr.InstellingMeting(Id);
				}
				
				public InstellingMeting Item(int index)
				{
					return (InstellingMeting)GetItem(index);
				}
				
				protected override void Init()
				{
					ObjectType = "InstellingMeting";
					// 1 matches the single own column, Naam, that InstellingMeting reads after
					// MutatieDatum and MutatieUser.
					this.FieldCount = 1;
				}
				
				public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
				{
					GlobalStuff.SvcHis().QuickDoInstellingMetingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
				}
			}
		}
	}
}
