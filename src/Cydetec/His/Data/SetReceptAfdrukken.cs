/*
 * Typed client set of ReceptAfdrukken rows. Init gives the type name and FieldCount, CreateItem
 * resolves each Id through the shared His object manager, and Item casts GetItem's result.
 * ExecQuickQuery passes the query and OrderBy with the session id to the His service, and the
 * status and result rows come back through the ref parameters.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of ReceptAfdrukken entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetReceptAfdrukken : ObjectSet
    {
        public SetReceptAfdrukken()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.ReceptAfdrukken(Id);
        }

        public ReceptAfdrukken Item(int index)
        {
            return (ReceptAfdrukken) GetItem(index);
        }

        protected override void Init()
        {
            // Praktijk's ReceptAfdrukken code table field in the His description carries this same
            // name.
            ObjectType = "ReceptAfdrukken";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoReceptAfdrukkenQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
