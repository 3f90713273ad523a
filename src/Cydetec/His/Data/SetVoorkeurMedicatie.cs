/*
 * Object set for VoorkeurMedicatie records, plus registration of that type's properties. The set
 * follows the usual pattern: Init fixes the type name and a field count of 10, and ExecQuickQuery
 * forwards a query to the His service. CreateItem and Item map ids and entries to
 * VoorkeurMedicatie objects through the HIS object manager. AddPropsVoorkeurMedicatie adds twelve
 * property descriptions to the global SetObjectsProperties registry.
 */
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using Cydetec.His.Data;
using Microsoft.VisualBasic;
using System.Web;

namespace Cydetec.His.Data
{
    #region SetVoorkeurMedicatie Class:
    public class SetVoorkeurMedicatie : ObjectSet
    {
        #region Create, Destroy:

        public SetVoorkeurMedicatie()
        {
        }
        #endregion

        #region CreateItem:
        public override object CreateItem(int Id)
        {
            // Creation is delegated to the manager's VoorkeurMedicatie lookup for this id.
            return modHisObjectManager.HisObjectsMgr.VoorkeurMedicatie(Id);
        }
        #endregion

        #region Item:
        public VoorkeurMedicatie Item(int index)
        {
            // A null item passes through as null; an item of another type throws
            // InvalidCastException.
            return (VoorkeurMedicatie)this.GetItem(index);
        }
        #endregion

        #region Init:
        protected override void Init()
        {
            ObjectType = "VoorkeurMedicatie";
            FieldCount = 10;
        }
        #endregion

        #region ExecQuickQuery
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Passes the caller's query unchanged, with this set's OrderBy and Options and true as
            // the last argument. Status and rows come back only through the ref arguments, so
            // callers must check statuscode themselves.
            GlobalStuff.SvcHis().QuickDoVoorkeurMedicatieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, Options, true);
        }
        #endregion
    }
    #endregion

    #region AddPropertiesToSetObjectProperties Class:
    public class AddPropsVoorkeurMedicatie
    {
        #region AddPropertiesToSetObjectProperties:
        public AddPropsVoorkeurMedicatie()
        {
        }
        #endregion
        #region AddPropertiesToSetObjectProperties:
        public static void AddPropertiesToSetObjectProperties()
        {
            // Each entry gives module "His", type "VoorkeurMedicatie", the property name, its
            // value type and kind, then an empty string and false. Geneesmiddel is registered with
            // kind Xtra, the next nine as Simple strings or integers, and PraktijkId as an
            // ObjectId whose referenced Object is Praktijk.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "Geneesmiddel", "Geneesmiddel", "Xtra", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "Dosering", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "PRKCode", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "Memocode", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "HPKCode", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "Omschrijving", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "AantalEenheden", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "RedenGebruik", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "RedenICPC", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "Toedieningsweg", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "PraktijkId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VoorkeurMedicatie", "Praktijk", "Praktijk", "Object", "", false);
        }
        #endregion
    }
    #endregion
}
