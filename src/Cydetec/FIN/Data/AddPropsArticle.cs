/*
 * Registers the property metadata of the Article type under the "TF" group with
 * SetObjectsProperties, making one AddObjectProperties call per property that gives its name,
 * value type and kind. Simple and ObjectId entries describe the stored record. Each ObjectId entry
 * is followed by an Object entry naming the type it links to. The Extra list and its derived last,
 * has and first entries come after these.
 */
using System;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.FIN.Data
{
    public class AddPropsArticle
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            SetObjectsProperties.AddObjectProperties("TF", "Article", "Code", "String", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "Amount", "Integer", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "Vat", "Integer", "Simple", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "Description", "String", "Simple", "");
            // CardId holds the key and Card the linked Card object; VATTypeId and SystemFINId
            // below follow the same id-then-object pattern.
            SetObjectsProperties.AddObjectProperties("TF", "Article", "CardId", "Integer", "ObjectId", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "Card", "Card", "Object", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "VATTypeId", "Integer", "ObjectId", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "VATType", "VATType", "Object", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "SystemFINId", "Integer", "ObjectId", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "SystemFIN", "SystemFIN", "Object", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "lijstExtra", "setExtra", "ObjectSet", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "lastExtra", "Extra", "LastObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "hasExtra", "Boolean", "HasObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "firstExtra", "Extra", "FirstObject", "");
            SetObjectsProperties.AddObjectProperties("TF", "Article", "isUsed", "boolean", "Xtra", "");
        }
    }
}
