/*
 * Registers the property metadata of the TelefoonNummer type with SetObjectsProperties, one
 * AddObjectProperties call per property, in the "His" module. Each call gives the property name,
 * its value type and a kind such as Simple, ObjectSet, LastObject, HasObject, FirstObject, Xtra,
 * ObjectId, IsObject or DerivedObject. The twelve names registered here are the same twelve that
 * TelefoonNummer.GetPropertyByName answers to.
 */
using System;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
    public class AddPropsTelefoonNummer
    {


        public static void AddPropertiesToSetObjectProperties()
        {


            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "Nummer", "String", "Simple", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "lijstTelefoonBoekContact", "setTelefoonBoekContact", "ObjectSet", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "lastTelefoonBoekContact", "TelefoonBoekContact", "LastObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "hasTelefoonBoekContact", "Boolean", "HasObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "firstTelefoonBoekContact", "TelefoonBoekContact", "FirstObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "isUsed", "boolean", "Xtra", "", false);
            // Each optional link is described by three entries: the id (ObjectId), a flag
            // (IsObject) and the linked object (DerivedObject). This matches the -1 sentinel logic
            // in TelefoonNummer.
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "PersoonTelefoonNummerId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "isPersoonTelefoonNummer", "Boolean", "IsObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "PersoonTelefoonNummer", "PersoonTelefoonNummer", "DerivedObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "HuisTelefoonId", "Integer", "ObjectId", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "isHuisTelefoon", "Boolean", "IsObject", "", false);
            SetObjectsProperties.AddObjectProperties("His", "TelefoonNummer", "HuisTelefoon", "HuisTelefoon", "DerivedObject", "", false);
        }
    }
}
