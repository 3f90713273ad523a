/*
 * Registers the property metadata of the Reminder type under the "TF" group, with one
 * AddObjectProperties call per property. The five Simple and three ObjectId entries come in the
 * same order as the columns Reminder.QuickLoadSelFromResultSet reads, 4 to 11. That is also the
 * order of the fields Reminder passes to AddReminder and EditReminder. Each ObjectId entry is
 * followed by an Object entry of the linked type.
 */
using System;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.FIN.Data
{
    public class AddPropsReminder
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "Number", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "ReminderDate", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "ExpirationDate", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "Cost", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "Description", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "ReminderTypeId", "Integer", "ObjectId", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "ReminderType", "ReminderType", "Object", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "FactuurId", "Integer", "ObjectId", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "Factuur", "Factuur", "Object", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "SystemFINId", "Integer", "ObjectId", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "SystemFIN", "SystemFIN", "Object", "");
            // These entries match Reminder's computed lijstExtra, lastExtra, hasExtra and
            // firstExtra, and isUsed, registered with kind Xtra, is derived in Reminder from the
            // same list.
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "lijstExtra", "setExtra", "ObjectSet", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "lastExtra", "Extra", "LastObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "hasExtra", "Boolean", "HasObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "firstExtra", "Extra", "FirstObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "Reminder", "isUsed", "boolean", "Xtra", "");
        }
    }
}
