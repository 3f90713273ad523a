/*
 * Typed client set of SoortFinancieelRegel rows that feeds the SoortFinancieelRegel wrapper
 * objects. Init gives the type name and FieldCount, CreateItem resolves an Id through the shared
 * His object manager, and Item casts GetItem's result. ExecQuickQuery sends the query and OrderBy
 * with the session id to the His service, which fills the status and rows through the ref
 * parameters.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Set of SoortFinancieelRegel entries; items come from the His object manager and queries go to the
    /// His service.
    /// </summary>
    public class SetSoortFinancieelRegel : ObjectSet
    {
        public SetSoortFinancieelRegel()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.SoortFinancieelRegel(Id);
        }

        public SoortFinancieelRegel Item(int index)
        {
            return (SoortFinancieelRegel) GetItem(index);
        }

        protected override void Init()
        {
            // FinancieelRegel registers a code table field with this exact name, so the spelling
            // must stay in step.
            ObjectType = "SoortFinancieelRegel";
            FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoSoortFinancieelRegelQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }
}
