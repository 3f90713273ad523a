using System;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
    public class AddPropsTelefoonNummer
    {


        /// <summary>
        /// Registers each TelefoonNummer property with its type and kind so properties can be
        /// resolved by name; names must match those in GetPropertyByName.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {


            {
                var withBlock = SetObjectsProperties;
                withBlock.AddObjectProperties("His", "TelefoonNummer", "Nummer", "String", "Simple", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "lijstTelefoonBoekContact", "setTelefoonBoekContact", "ObjectSet", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "lastTelefoonBoekContact", "TelefoonBoekContact", "LastObject", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "hasTelefoonBoekContact", "Boolean", "HasObject", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "firstTelefoonBoekContact", "TelefoonBoekContact", "FirstObject", "", false);
                // isUsed is registered as an extra computed property, not a stored field.
                withBlock.AddObjectProperties("His", "TelefoonNummer", "isUsed", "boolean", "Xtra", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "PersoonTelefoonNummerId", "Integer", "ObjectId", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "isPersoonTelefoonNummer", "Boolean", "IsObject", "", false);
                // Derived objects are looked up through the matching id property registered just
                // before.
                withBlock.AddObjectProperties("His", "TelefoonNummer", "PersoonTelefoonNummer", "PersoonTelefoonNummer", "DerivedObject", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "HuisTelefoonId", "Integer", "ObjectId", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "isHuisTelefoon", "Boolean", "IsObject", "", false);
                withBlock.AddObjectProperties("His", "TelefoonNummer", "HuisTelefoon", "HuisTelefoon", "DerivedObject", "", false);
            }
        }
    }
}
