/*
 * Registers the ClieOp3 property schema through one static method that passes each property's
 * name, type name and kind to ClientGlobalModule.SetObjectsProperties, with every row under "TF",
 * an empty sixth argument and false. The rows fall into three groups: stored values of kind
 * Simple, CodeTable or ObjectId; an Object row paired with its ObjectId row; and navigation rows
 * (ObjectSet, LastObject, HasObject, FirstObject, Xtra) for the transaction list. The class keeps
 * no state, so callers use only the static method.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
  public class AddPropsClieOp3
  {
    public AddPropsClieOp3()
    {
    }

    /// <summary>
    /// Each call makes 24 registrations in a fixed order. The 16 Simple rows, the one CodeTable row
    /// and the one ObjectId row add up to 18, the same figure SetClieOp3.Init assigns to
    /// FieldCount.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "SenderId", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "InitiatorName", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "InitiatorBankAccount", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "InitiatorCity", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "isDuplicate", "Boolean", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "IsCollectWaitProcedure", "Boolean", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "isPayment", "Boolean", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "IsTest", "Boolean", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "PermanentDescription", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "CreationDate", "DateTime", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "PreferedProcessingDate", "DateTime", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "SequenceNumber", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "ClieOp3File", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "TotalAmount100", "Integer", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "TotalAccount", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "TransactionCount", "String", "Simple", "", false);
      // ClieOp3Status is the only CodeTable row here, and its type name is still String.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "ClieOp3Status", "String", "CodeTable", "", false);
      // ClieOp3TypeId carries the Integer key, and the next row, ClieOp3Type, gives the type it
      // refers to, so the two rows belong together.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "ClieOp3TypeId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "ClieOp3Type", "ClieOp3Type", "Object", "", false);
      // The ObjectSet row gives the set type setClieOp3Transaction; the LastObject and FirstObject
      // rows give the item type ClieOp3Transaction, and HasObject gives a Boolean.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "lijstClieOp3Transaction", "setClieOp3Transaction", "ObjectSet", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "lastClieOp3Transaction", "ClieOp3Transaction", "LastObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "hasClieOp3Transaction", "Boolean", "HasObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "firstClieOp3Transaction", "ClieOp3Transaction", "FirstObject", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3", "isUsed", "boolean", "Xtra", "", false);
    }

  }
}
