/*
 * Adds one property for the His object Land to SetObjectsProperties: Name, of type String and kind
 * Simple.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsLand
    {

        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Land", "Name", "String", "Simple", "", false);
        }
    }
}
