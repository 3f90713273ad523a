/*
 * Registers, under the key TF, the property metadata of the JournalType object type in the
 * SetObjectsProperties registry of ClientGlobalModule, with one AddObjectProperties call per
 * property. Each call passes the property name, its value type and a kind. The kind separates
 * Simple values, ObjectId keys, Object references and the ObjectSet, LastObject, HasObject and
 * FirstObject views of a child collection.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using System;

namespace Cydetec.FIN.Data
{
    /// <summary>
    /// Only the static method does work; instances carry no state.
    /// </summary>
    public class AddPropsJournalType
    {
        public AddPropsJournalType()
        {
        }

        // add properties to SetObjectProperties 
        public static void AddPropertiesToSetObjectProperties()
        {
            // Description and PrefixNumber are the two plain string values of the type.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "Description", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "PrefixNumber", "String", "Simple", "", false);
            // The Card and SystemFIN references each come as an Integer ObjectId key followed by
            // an Object entry of the referenced type.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "CardId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "Card", "Card", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "SystemFINId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "SystemFIN", "SystemFIN", "Object", "", false);
            // Three child collections follow, Journal, InstellingJournaal and Extra. Each has the
            // same four entries: the set, its last item, a has-any flag and its first item.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "lijstJournal", "setJournal", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "lastJournal", "Journal", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "hasJournal", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "firstJournal", "Journal", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "lijstInstellingJournaal", "setInstellingJournaal", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "lastInstellingJournaal", "InstellingJournaal", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "hasInstellingJournaal", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "firstInstellingJournaal", "InstellingJournaal", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "lijstExtra", "setExtra", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "lastExtra", "Extra", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "hasExtra", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "firstExtra", "Extra", "FirstObject", "", false);
            // isUsed is registered last, with kind Xtra and value type boolean.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "JournalType", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
