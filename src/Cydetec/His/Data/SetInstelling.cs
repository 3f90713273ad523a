/*
 * Typed ObjectSet for Instelling records. Init sets the type name and a field count of 13.
 * ExecQuickQuery passes the query, OrderBy and Options to QuickDoInstellingQuery. CreateItem and
 * Item return Instelling objects from modHisObjectManager.HisObjectsMgr.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using Cydetec.Data.Shared;
using System.Web;

using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public class SetInstelling : ObjectSet
    {
        public override System.Object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Instelling(Id);
        }

        public new Instelling Item(int index)
        {
            // Hides the base Item with a typed version; any non-null item that is not an
            // Instelling makes the cast throw.
            return (Instelling)base.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "Instelling";
            base.FieldCount = 13;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoInstellingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }
    }
}
