/*
 * Adds the MemoCode type's property definitions to ClientGlobalModule.SetObjectsProperties. The
 * stored Code string comes first. Each of six linked types then gets four entries: a set of linked
 * objects, its last item, a boolean saying whether any exist, and its first item. A computed
 * isUsed flag closes the list. The names match the MemoCode members that GetPropertyByName answers
 * to. Each call passes the same "ZIndex" and "MemoCode" labels, an empty string and false, and
 * differs only in the property name, its type name and a kind tag.
 */
using System;
using System.Windows.Forms;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsMemoCode
    {
        /// <summary>
        /// Each entry follows the argument order "ZIndex", owning type, property name, property
        /// type, kind tag, empty string and false. The kind tags used here are "Simple",
        /// "ObjectSet", "LastObject", "HasObject", "FirstObject" and "Xtra". A new linked type on
        /// MemoCode would need its own four entries in the same lijst/last/has/first order to match
        /// the members and name lookups in MemoCode.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // Code is the only entry with the "Simple" kind and a plain String type, because it is
            // the one field MemoCode stores itself.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "Code", "String", "Simple", "", false);
            // For ObjectSet entries the type argument names the set class (setVoorschrijfProduct),
            // while the matching LastObject and FirstObject entries name the item class
            // (VoorschrijfProduct) and HasObject uses Boolean.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lijstVoorschrijfProduct", "setVoorschrijfProduct", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lastVoorschrijfProduct", "VoorschrijfProduct", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "hasVoorschrijfProduct", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "firstVoorschrijfProduct", "VoorschrijfProduct", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lijstHandelsProduct", "setHandelsProduct", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lastHandelsProduct", "HandelsProduct", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "hasHandelsProduct", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "firstHandelsProduct", "HandelsProduct", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lijstNaam", "setNaam", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lastNaam", "Naam", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "hasNaam", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "firstNaam", "Naam", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lijstGeneriekProduct", "setGeneriekProduct", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lastGeneriekProduct", "GeneriekProduct", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "hasGeneriekProduct", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "firstGeneriekProduct", "GeneriekProduct", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lijstSpecialiteMemocode", "setSpecialiteMemocode", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lastSpecialiteMemocode", "SpecialiteMemocode", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "hasSpecialiteMemocode", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "firstSpecialiteMemocode", "SpecialiteMemocode", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lijstGeneriekMemocode", "setGeneriekMemocode", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "lastGeneriekMemocode", "GeneriekMemocode", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "hasGeneriekMemocode", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "firstGeneriekMemocode", "GeneriekMemocode", "FirstObject", "", false);
            // The isUsed is not an actual database column, so it needs to be added manually. Method choosen is to add a custom property.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "MemoCode", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
