/*
 * Wraps a collection of WFGCodering records the same way SetInteractie does for Interactie. Init
 * names the object type and sets a field count of 3, and CreateItem returns the object manager's
 * WFGCodering for an id. Item casts a member back to WFGCodering, and ExecQuickQuery forwards the
 * query to the WFGCodering query call with true as its last argument.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
    public class SetWFGCodering : ObjectSet
    {

        #region Private Subroutines

        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.WFGCodering(Id);
        }

        public WFGCodering Item(int index)
        {
            return (WFGCodering)GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "WFGCodering";
            FieldCount = 3;
        }

        #endregion

        #region Overrides Functions

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoWFGCoderingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

        #endregion

    }
}
