/*
 * Provides the Zorgverlener collection and the registration of Zorgverlener's properties.
 * SetZorgverlener creates items through the shared His object manager and sends list queries, with
 * its OrderBy and Options, to the His service. AddPropsZorgverlener lists three plain string
 * properties, then several related collections, then a closing isUsed entry. It registers them all
 * under the His area so they can be reached by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using CT = Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;

namespace Cydetec.His.Data
{
  public class SetZorgverlener : ObjectSet
  {
    #region Constructors
    public SetZorgverlener()
    {
    }
    #endregion

    #region ObjectCreationAndSelection
    public override object CreateItem(int Id)
    {
      return modHisObjectManager.HisObjectsMgr.Zorgverlener(Id);
    }

    public Zorgverlener Item(int index)
    {
      // Casts the item at index, so any other type there throws InvalidCastException.
      return ((Zorgverlener)(this.GetItem(index)));
    }
    #endregion

    #region Utilities
    protected override void Init()
    {
      ObjectType = "Zorgverlener";
      // A field count of three, set when the set initialises, along with its type name.
      FieldCount = 3;
    }
    #endregion

    #region GenericSetFunctions
    public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
    {
      // The final true argument matches the one used by the other set classes for list queries.
      GlobalStuff.SvcHis().QuickDoZorgverlenerQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
    }
    #endregion
  }

  public class AddPropsZorgverlener
  {
    public static void AddPropertiesToSetObjectProperties()
    {
      // Every entry in this method passes false as the last argument, unlike the person e-mail and
      // telephone links, which pass true for their editable text.
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "CydetecName", "String", "Simple", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "AGB", "String", "Simple", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "OorspronkelijkeVoorschrijverMemoCode", "String", "Simple", "", false);
      // From here each relation gets a group of four entries: lijst as an ObjectSet, last as a
      // LastObject, has as a Boolean HasObject and first as a FirstObject.
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lijstPatient", "setPatient", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lastPatient", "Patient", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "hasPatient", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "firstPatient", "Patient", "FirstObject", "", false);
      // The property prefix can differ from the related type. For example,
      // lijstVoorschrijverMedicatie is typed setMedicatie and its last and first entries are typed
      // Medicatie.
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lijstVoorschrijverMedicatie", "setMedicatie", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lastVoorschrijverMedicatie", "Medicatie", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "hasVoorschrijverMedicatie", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "firstVoorschrijverMedicatie", "Medicatie", "FirstObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lijstMedewerker", "setMedewerker", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lastMedewerker", "Medewerker", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "hasMedewerker", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "firstMedewerker", "Medewerker", "FirstObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lijstDerde", "setDerde", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lastDerde", "Derde", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "hasDerde", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "firstDerde", "Derde", "FirstObject", "", false);
      // The same four-entry pattern with a longer prefix: the type here is MedicatieProfielRegel,
      // and its set type is setMedicatieProfielRegel.
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lijstOorspronkelijkeVoorschrijverMedicatieProfielRegel", "setMedicatieProfielRegel", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lastOorspronkelijkeVoorschrijverMedicatieProfielRegel", "MedicatieProfielRegel", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "hasOorspronkelijkeVoorschrijverMedicatieProfielRegel", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "firstOorspronkelijkeVoorschrijverMedicatieProfielRegel", "MedicatieProfielRegel", "FirstObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lijstGoedkeurderDeelcontactRegel", "setDeelcontactRegel", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lastGoedkeurderDeelcontactRegel", "DeelcontactRegel", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "hasGoedkeurderDeelcontactRegel", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "firstGoedkeurderDeelcontactRegel", "DeelcontactRegel", "FirstObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lijstOntvangerZorgverlenerFinancieelRegel", "setFinancieelRegel", "ObjectSet", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "lastOntvangerZorgverlenerFinancieelRegel", "FinancieelRegel", "LastObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "hasOntvangerZorgverlenerFinancieelRegel", "Boolean", "HasObject", "", false);
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "firstOntvangerZorgverlenerFinancieelRegel", "FinancieelRegel", "FirstObject", "", false);
      // Closes the list with isUsed, kind "Xtra", as SetWoonverband's registration does.
      CT.SetObjectsProperties.AddObjectProperties("His", "Zorgverlener", "isUsed", "boolean", "Xtra", "", false);
    }
  }
}
