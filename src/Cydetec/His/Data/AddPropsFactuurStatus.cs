/*
 * Registers the His FactuurStatus type with one "String" property, "Name", marked "Simple";
 * FactuurStatus.GetPropertyByName answers "Name" because it compares in upper case.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsFactuurStatus
    {
        public AddPropsFactuurStatus()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FactuurStatus", "Name", "String", "Simple", "", false);
}

    }
}
