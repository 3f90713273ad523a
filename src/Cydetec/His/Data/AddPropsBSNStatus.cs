/*
 * Adds one description to ClientGlobalModule.SetObjectsProperties: His BSNStatus has a "String"
 * property "Name" marked "Simple", matching the BSNStatus Name field.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsBSNStatus
    {
        public AddPropsBSNStatus()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "BSNStatus", "Name", "String", "Simple", "", false);
}

    }
}
