/*
 * Registers the ClieOp3Type property schema with ClientGlobalModule.SetObjectsProperties from one
 * static method, in the same pattern as AddPropsClieOp3: ten Simple value rows, then navigation
 * rows that point at ClieOp3 items, all under "TF" with an empty sixth argument and false.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
  public class AddPropsClieOp3Type
  {
    public AddPropsClieOp3Type()
    {
    }

    /// <summary>
    /// The ten Simple rows match FieldCount = 10 in SetClieOp3Type.Init; the rows that follow them
    /// are not part of that count.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "Name", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "SenderId", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "InitiatorName", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "InitiatorBankAccount", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "InitiatorCity", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "isDuplicate", "Boolean", "Simple", "", false);
      // These names are spelled isCollectWaitProcedure and isTest here but IsCollectWaitProcedure
      // and IsTest in AddPropsClieOp3; each string is passed exactly as written.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "isCollectWaitProcedure", "Boolean", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "isPayment", "Boolean", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "isTest", "Boolean", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "PermanentDescription", "String", "Simple", "", false);
      // The list of ClieOp3 items is registered with set type setClieOp3 and kind ObjectSet, while
      // the Last and First rows give the item type ClieOp3.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "lijstClieOp3", "setClieOp3", "ObjectSet", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "lastClieOp3", "ClieOp3", "LastObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "hasClieOp3", "Boolean", "HasObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "firstClieOp3", "ClieOp3", "FirstObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Type", "isUsed", "boolean", "Xtra", "", false);
    }

  }
}
