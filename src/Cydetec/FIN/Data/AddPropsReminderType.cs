/*
 * Registers the property metadata of the ReminderType type under the "TF" group, with one
 * AddObjectProperties call per property. Five Simple fields and one ObjectId link to SystemFIN,
 * followed by its Object entry, describe the stored record. Two child lists, Reminder and Extra,
 * each get an ObjectSet entry plus LastObject, HasObject and FirstObject entries.
 */
using System;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.FIN.Data
{
    public class AddPropsReminderType
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "Name", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "Description", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "DaysBeforeExpiration", "Integer", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "Cost", "Integer", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "PrintTemplate", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "SystemFINId", "Integer", "ObjectId", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "SystemFIN", "SystemFIN", "Object", "");
            // The Reminder list uses setReminder as its set type and Reminder as the element type
            // of its first and last entries, the same shape as the Extra list below.
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "lijstReminder", "setReminder", "ObjectSet", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "lastReminder", "Reminder", "LastObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "hasReminder", "Boolean", "HasObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "firstReminder", "Reminder", "FirstObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "lijstExtra", "setExtra", "ObjectSet", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "lastExtra", "Extra", "LastObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "hasExtra", "Boolean", "HasObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "firstExtra", "Extra", "FirstObject", "");
            // isUsed gets kind Xtra here, as in the Article and Reminder registrations.
            SetObjectsProperties.AddObjectProperties("TF", "ReminderType", "isUsed", "boolean", "Xtra", "");
        }
    }
}
