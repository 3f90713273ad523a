/*
 * Describes the single "Name" property of His DossierStatus to
 * ClientGlobalModule.SetObjectsProperties as a "Simple" "String"; the method is static and needs
 * no instance.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsDossierStatus
    {
        public AddPropsDossierStatus()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "DossierStatus", "Name", "String", "Simple", "", false);
}

    }
}
