/*
 * Typed ObjectSet for Adres items: Init sets the type name and a FieldCount of 7, CreateItem
 * builds items through the HisObjectsMgr, and ExecQuickQuery hands queries to
 * GlobalStuff.SvcHis().
 */
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;

using Cydetec.Data.Client;
using Cydetec.Data;

namespace Cydetec.His.Data
{
    public class SetAdres : Cydetec.Data.Client.ObjectSet
    {

        public SetAdres():base()
        {
        }

        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Adres(Id);
        }

        public Adres Item(int index)
        {
            return (Adres)GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "Adres";
            FieldCount = 7;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // The service call writes the status values and result rows through the ref
            // parameters, and they reach the caller unchanged.
            GlobalStuff.SvcHis().QuickDoAdresQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
