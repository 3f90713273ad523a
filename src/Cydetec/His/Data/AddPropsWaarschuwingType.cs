/*
 * Adds to ClientGlobalModule.SetObjectsProperties one "String" property named "Name", marked
 * "Simple", for the His WaarschuwingType object type, with an empty string and false.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsWaarschuwingType
    {
        public AddPropsWaarschuwingType()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WaarschuwingType", "Name", "String", "Simple", "", false);
}

    }
}
