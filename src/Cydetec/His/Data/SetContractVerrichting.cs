/*
 * SetContractVerrichting is a list of ContractVerrichting records that, despite its namespace,
 * relies on the Kontrakt side: items come from KontraktObjectsMgr and queries go to SvcKontrakt,
 * with ObjectType "ContractVerrichting" set in Init.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class SetContractVerrichting : ObjectSet
    {
        public SetContractVerrichting() : base()
        {
        }


        public override object CreateItem(int Id)
        {
            // Items are taken from KontraktObjectsMgr, not HisObjectsMgr.
            return modKontraktObjectManager.KontraktObjectsMgr.ContractVerrichting(Id);
        }
        public ContractVerrichting Item(int index)
        {
            // Casts the GetItem result; another element type throws InvalidCastException.
            return (ContractVerrichting)GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "ContractVerrichting";

            FieldCount = 3;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Besides query and OrderBy, it passes Options and a literal true, unlike the His
            // sets.
            GlobalStuff.SvcKontrakt().QuickDoContractVerrichtingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
