/*
 * Adds one property description for His VerzekeraarStatus: "Name", of type "String" and marked
 * "Simple", which VerzekeraarStatus.GetPropertyByName returns.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsVerzekeraarStatus
    {
        public AddPropsVerzekeraarStatus()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VerzekeraarStatus", "Name", "String", "Simple", "", false);
}

    }
}
