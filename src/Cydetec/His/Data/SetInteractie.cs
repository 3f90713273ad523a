/*
 * Wraps a collection of Interactie records for the object framework. Init sets the object type
 * name and a field count of 12, the same as Interactie's columns 4 to 15. CreateItem builds
 * members through the object manager by id, and ExecQuickQuery forwards a query string to the
 * service. Interactie.FindSet searches these sets for a record's row.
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
    public class SetInteractie : ObjectSet
    {

        #region Private Subroutines

        public override object CreateItem(int Id)
        {
            return modZIndexObjectManager.ZIndexObjectsMgr.Interactie(Id);
        }

        public Interactie Item(int index)
        {
            return (Interactie)GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "Interactie";
            FieldCount = 12;
        }

        #endregion

        #region Overrides Functions

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcZindex().QuickDoInteractieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

        #endregion

    }
}
