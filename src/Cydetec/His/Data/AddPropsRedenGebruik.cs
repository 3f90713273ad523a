/*
 * Registers the RedenGebruik object with the shared client property registry under ZIndex,
 * declaring one property, Name, of type String and kind Simple.
 */
using System;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsRedenGebruik
    {
        public AddPropsRedenGebruik()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "RedenGebruik", "Name", "String", "Simple", "", false);
        }
    }
}
