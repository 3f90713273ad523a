/*
 * A typed ObjectSet of LabBepalingGroep records. Its rows come from the His service's
 * LabBepalingGroep quick query, and its items come from modHisObjectManager.HisObjectsMgr by id.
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
			public class SetLabBepalingGroep: ObjectSet
			{
				
				// Methods 
				public SetLabBepalingGroep()
				{
				}
				
				public override object CreateItem(int Id)
				{
					return modHisObjectManager.HisObjectsMgr.LabBepalingGroep(Id);
				}
				
				public LabBepalingGroep Item(int index)
				{
					return (LabBepalingGroep)GetItem(index);
				}
				
				protected override void Init()
				{
					ObjectType = "LabBepalingGroep";
					// 1 matches Naam, the only own column LabBepalingGroep reads after
					// MutatieDatum and MutatieUser.
					this.FieldCount = 1;
				}
				
				public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
				{
					GlobalStuff.SvcHis().QuickDoLabBepalingGroepQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
				}
			}
		}
	}
}
