/*
 * A typed ObjectSet of InstellingMetingMetingType link records, such as the one
 * InstellingMeting.lijstInstellingMetingMetingType requests by filter; each item is built by id
 * through modHisObjectManager.HisObjectsMgr.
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
			public class SetInstellingMetingMetingType: ObjectSet
			{
				
				// Methods 
				public SetInstellingMetingMetingType()
				{
				}
				
				public override object CreateItem(int Id)
				{
					return modHisObjectManager.HisObjectsMgr.InstellingMetingMetingType(Id);
				}
				
				public InstellingMetingMetingType Item(int index)
				{
					return (InstellingMetingMetingType)GetItem(index);
				}
				
				protected override void Init()
				{
					ObjectType = "InstellingMetingMetingType";
					// 3 equals the number of own columns InstellingMetingMetingType reads after
					// MutatieDatum and MutatieUser: Volgorde, InstellingMetingId and MetingTypeId.
					this.FieldCount = 3;
				}
				
				public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
				{
					GlobalStuff.SvcHis().QuickDoInstellingMetingMetingTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
				}
			}
		}
	}
}
