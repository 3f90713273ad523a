/*
 * Adds to ClientGlobalModule.SetObjectsProperties a "Simple" "String" property named "Name" for
 * His LogType; the class holds no state, and its constructor does nothing.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsLogType
    {
        public AddPropsLogType()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LogType", "Name", "String", "Simple", "", false);
}

    }
}
