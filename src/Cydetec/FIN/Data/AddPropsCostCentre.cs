/*
 * Registers the CostCentre property schema with ClientGlobalModule.SetObjectsProperties: three
 * Simple text rows, a SystemFINId and SystemFIN pair, and navigation rows for its Journal list,
 * every row under "TF" with an empty sixth argument and false.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
  public class AddPropsCostCentre
  {
    public AddPropsCostCentre()
    {
    }

    /// <summary>
    /// The three Simple rows plus the SystemFINId ObjectId row make 4, the FieldCount set in
    /// SetCostCentre.Init.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "Code", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "MemoCode", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "Description", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "SystemFINId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "SystemFIN", "SystemFIN", "Object", "", false);
      // The ObjectSet row gives setJournal as its type; the Last and First rows give Journal.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "lijstJournal", "setJournal", "ObjectSet", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "lastJournal", "Journal", "LastObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "hasJournal", "Boolean", "HasObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "firstJournal", "Journal", "FirstObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CostCentre", "isUsed", "boolean", "Xtra", "", false);
    }
  }
}
