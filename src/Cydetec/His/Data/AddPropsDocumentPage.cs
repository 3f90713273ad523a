/*
 * Registers the four DocumentPage properties in SetObjectsProperties: two strings of kind Simple,
 * the integer DocumentId of kind ObjectId, and the Document object it points to with kind Object.
 * These match the names that DocumentPage.GetPropertyByName answers.
 */
using System;
using Cydetec.Data.Client;

using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsDocumentPage
    {
        public AddPropsDocumentPage()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "DocumentPage", "Bestandsnaam", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "DocumentPage", "Title", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "DocumentPage", "DocumentId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "DocumentPage", "Document", "Document", "Object", "", false);
        }
    }
}
