/*
 * Registers, under the key TF, the property metadata of the InstellingJournaal object type in the
 * shared SetObjectsProperties registry held by ClientGlobalModule. The single static method makes
 * one AddObjectProperties call per property, passing the property name, its value type and a kind
 * such as Simple, CodeTable, ObjectId, Object, ObjectSet, LastObject, HasObject, FirstObject or
 * Xtra. The registered names match the members of the InstellingJournaal class, so a rename there
 * needs the same change here.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using System;

namespace Cydetec.FIN.Data
{
    /// <summary>
    /// Holds no state; the instance constructor is empty and all work is in the static method.
    /// </summary>
    public class AddPropsInstellingJournaal
    {
        public AddPropsInstellingJournaal()
        {
        }

        // add properties to SetObjectProperties 
        public static void AddPropertiesToSetObjectProperties()
        {
            // Simple entries map the plain values that InstellingJournaal keeps in its own backing
            // fields and reads from result-set columns 4 to 10.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "Naam", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "MaxRegels", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "ZoekTekst", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "MinimumBedrag100", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "MaximumBedrag100", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "StartDatum", "DateTime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "EindDatum", "DateTime", "Simple", "", false);
            // ViewType is the one CodeTable entry; InstellingJournaal reads its value from the
            // last column, 17, of its result set.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "ViewType", "String", "CodeTable", "", false);
            // Each reference is registered as a pair: an Integer key of kind ObjectId, then an
            // entry of kind Object named after the referenced type. These match the Id property
            // and navigation method pairs such as LoginUserId and LoginUser().
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "LoginUserId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "LoginUser", "LoginUser", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "SystemFINId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "SystemFIN", "SystemFIN", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "CardId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "Card", "Card", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "JournalTypeId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "JournalType", "JournalType", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "RelationFINId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "RelationFIN", "RelationFIN", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "PeriodId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "Period", "Period", "Object", "", false);
            // The Extra child collection takes four entries: the set itself (ObjectSet), its last
            // item, a has-any flag and its first item. They match lijstExtra, lastExtra, hasExtra
            // and firstExtra.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "lijstExtra", "setExtra", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "lastExtra", "Extra", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "hasExtra", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "firstExtra", "Extra", "FirstObject", "", false);
            // isUsed is registered with kind Xtra; in InstellingJournaal it yields the same value
            // as hasExtra.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "InstellingJournaal", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
