using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Linq;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using static Cydetec.Data.Client.BaseGlobal;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Client-side list of FreqSubType records, filled through the His service query.
    /// </summary>
    public class SetFreqSubType : ObjectSet
	{
		public SetFreqSubType():base()
		{
			
		}

		/// <summary>
		/// Items come from the shared object manager, not from direct construction.
		/// </summary>
		public override object CreateItem(int Id)
		{
			//calls creation method on ObjectManager
            return modHisObjectManager.HisObjectsMgr.FreqSubType(Id);
		}

		/// <summary>
		/// Casts the base item, so this set must only hold FreqSubType objects.
		/// </summary>
		public FreqSubType Item(int index)
        {
			//returns Item from base collection class
            return (FreqSubType) GetItem(index);
		}

        /// <summary>
        /// initializes custom set properties upon class creation 
        /// </summary>
        protected override void Init()
		{
            // The type name this set reports; other code matches records by this string.
            ObjectType = "FreqSubType";
            FieldCount = -2;
		}//Init

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Sends the query and sort order to the service; results and status come back through
            // the ref arguments.
            GlobalStuff.SvcHis().QuickDoFreqSubTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
		}//ExecQuickQuery

	}
}
