/*
 * Registers the Dosering1Geslacht object with the shared client property registry under ZIndex,
 * declaring one property, Name, of type String and kind Simple.
 */
using System;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsDosering1Geslacht
    {
        public AddPropsDosering1Geslacht()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Dosering1Geslacht", "Name", "String", "Simple", "", false);
        }
    }
}
