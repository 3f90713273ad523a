/*
 * Registers property metadata for the Document object type in the shared SetObjectsProperties
 * table reached through ClientGlobalModule, with one AddObjectProperties call per property. Every
 * call passes, in order, the module name, the object type, the property name, a type name, a kind,
 * an empty string and false. The names registered here are the same names that
 * Document.GetPropertyByName answers, so the table and that switch describe the same properties.
 * The method is static and keeps no state of its own.
 */
using System;
using Cydetec.Data.Client;

using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsDocument
    {
        public AddPropsDocument()
        {
        }

        /// <summary>
        /// Entries for Document exist in SetObjectsProperties only after this runs. A second call
        /// repeats all 22 calls, and how duplicates are handled is up to AddObjectProperties.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "DocumentType", "String", "CodeTable", "", false);
            // Each related type gets four entries in a fixed pattern: the lijst property is typed
            // as its set class with kind ObjectSet, last and first are typed as the item class
            // with kinds LastObject and FirstObject, and has is typed Boolean with kind HasObject.
            // The same pattern repeats for Correspondentie, Patient, Bericht and
            // UitgebreideVrijeRegel.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lijstDocumentPage", "setDocumentPage", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lastDocumentPage", "DocumentPage", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "hasDocumentPage", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "firstDocumentPage", "DocumentPage", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lijstCorrespondentie", "setCorrespondentie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lastCorrespondentie", "Correspondentie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "hasCorrespondentie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "firstCorrespondentie", "Correspondentie", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lijstPatient", "setPatient", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lastPatient", "Patient", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "hasPatient", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "firstPatient", "Patient", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lijstBericht", "setBericht", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lastBericht", "Bericht", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "hasBericht", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "firstBericht", "Bericht", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lijstUitgebreideVrijeRegel", "setUitgebreideVrijeRegel", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "lastUitgebreideVrijeRegel", "UitgebreideVrijeRegel", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "hasUitgebreideVrijeRegel", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "firstUitgebreideVrijeRegel", "UitgebreideVrijeRegel", "FirstObject", "", false);
            // isUsed uses kind Xtra instead of one of the relation kinds, because Document
            // computes it from all five relation lists rather than reading a single relation.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Document", "isUsed", "boolean", "Xtra", "", false);

        }

    }
}
