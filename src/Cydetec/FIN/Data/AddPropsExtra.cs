/*
 * Registers the Extra property schema with ClientGlobalModule.SetObjectsProperties from a single
 * static method, all 38 rows under "TF" with an empty sixth argument and false. After one
 * CodeTable row and three Simple text rows come 17 pairs. Each pair is an Integer row of kind
 * ObjectId followed by an Object row whose type name matches its property name, so one Extra
 * record can refer to many other kinds of record. Unlike the other registrations in these files,
 * it adds no ObjectSet, LastObject, HasObject, FirstObject or isUsed row.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
  /// <summary>
  /// Holds no fields; the constructor does nothing, and all the work happens in the static method.
  /// </summary>
  public class AddPropsExtra
  {
    public AddPropsExtra()
    {
    }

    /// <summary>
    /// The rows run in a fixed order, 4 value rows and then 34 reference rows, making 38 calls per
    /// invocation.
    /// </summary>
    public static void AddPropertiesToSetObjectProperties()
    {
      // ExtraType is the only CodeTable row, and its value is registered as String.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "ExtraType", "String", "CodeTable", "", false);
      // Name, Value and Description are plain String rows; Value is registered as String, not as a
      // typed value.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Name", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Value", "String", "Simple", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Description", "String", "Simple", "", false);
      // Each pair puts the Id row first, Integer of kind ObjectId, followed by the Object row
      // named without the Id suffix; for example, RelationFINId comes first and then RelationFIN
      // of type RelationFIN.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "RelationFINId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "RelationFIN", "RelationFIN", "Object", "", false);
      // Card and CardVATType further down are separate pairs with separate keys, CardId and
      // CardVATTypeId.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "CardId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Card", "Card", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "JournalId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Journal", "Journal", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "AddressId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Address", "Address", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "SystemFINId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "SystemFIN", "SystemFIN", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "YearFINId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "YearFIN", "YearFIN", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "VATTypeId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "VATType", "VATType", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "PeriodId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Period", "Period", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "CardVATTypeId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "CardVATType", "CardVATType", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "RelTypeId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "RelType", "RelType", "Object", "", false);
      // In every pair the Object row's type name is the same string as its property name,
      // including Factuur and InstellingJournaal.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "FactuurId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Factuur", "Factuur", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "JournalTypeId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "JournalType", "JournalType", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "InstellingJournaalId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "InstellingJournaal", "InstellingJournaal", "Object", "", false);
      // ReminderType and Reminder are separate pairs, keyed by ReminderTypeId and ReminderId.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "ReminderTypeId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "ReminderType", "ReminderType", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "ReminderId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Reminder", "Reminder", "Object", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "ArticleId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Article", "Article", "Object", "", false);
      // Schedule closes the list, and every pair before it keeps the Id-then-Object order.
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "ScheduleId", "Integer", "ObjectId", "", false);
      ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Extra", "Schedule", "Schedule", "Object", "", false);
    }
  }
}
