/*
 * SetVoorwaarde lists Voorwaarde records on the Kontrakt side: items come from KontraktObjectsMgr,
 * queries go to SvcKontrakt, and Init sets ObjectType "Voorwaarde". Voorwaarde.FindSet reaches
 * these sets through KontraktObjectsMgr's MyListSetVoorwaarde.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class SetVoorwaarde : ObjectSet
    {
        public SetVoorwaarde() : base()
        {
        }


        public override object CreateItem(int Id)
        {
            // Items are taken from KontraktObjectsMgr by Id.
            return modKontraktObjectManager.KontraktObjectsMgr.Voorwaarde(Id);
        }
        public Voorwaarde Item(int index)
        {
            // Casts GetItem's result; a non-Voorwaarde element throws InvalidCastException.
            return (Voorwaarde)GetItem(index);
        }
        protected override void Init()
        {
            this.ObjectType = "Voorwaarde";

            FieldCount = 0;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes Options and true here, whereas Voorwaarde.RecLoad passes false in that last
            // position.
            GlobalStuff.SvcKontrakt().QuickDoVoorwaardeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
