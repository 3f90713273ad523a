/*
 * Lists FormulierType records. Init names the type and sets the field count, ExecQuickQuery sends
 * a query string to the Kontrakt service with the set's ordering, and CreateItem takes each item
 * from the Kontrakt object manager.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class SetFormulierType : ObjectSet
    {
        public SetFormulierType()
        {}

        public override object CreateItem(int Id)
        {
            return modKontraktObjectManager.KontraktObjectsMgr.FormulierType(Id);
        }

        public FormulierType Item(int index)
        {
            // Casts the item at the index; any other type throws InvalidCastException.
            return (FormulierType) GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "FormulierType";
            // A FieldCount of -2 differs from the 3 used by the FENDEBEX sets; its meaning lies in
            // ObjectSet.
            base.FieldCount = -2;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Only the query and OrderBy go to the Kontrakt service; no Options and no trailing
            // flag, unlike the FENDEBEX sets.
            GlobalStuff.SvcKontrakt().QuickDoFormulierTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, base.OrderBy);
        }
    }
}
