/*
 * Registers "Name" as a "Simple" "String" property of His RegelStatus, passing an empty string and
 * false as the last two arguments.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsRegelStatus
    {
        public AddPropsRegelStatus()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RegelStatus", "Name", "String", "Simple", "", false);
}

    }
}
