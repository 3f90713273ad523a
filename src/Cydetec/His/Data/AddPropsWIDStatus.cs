/*
 * Registers the His WIDStatus "Name" property as a "Simple" "String" through a static call, so no
 * WIDStatus-related instance is needed.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsWIDStatus
    {
        public AddPropsWIDStatus()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WIDStatus", "Name", "String", "Simple", "", false);
}

    }
}
