/*
 * Describes His TableType to ClientGlobalModule.SetObjectsProperties with one "String" property,
 * "Name", marked "Simple", matching the TableType Name field.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class AddPropsTableType
    {
        public AddPropsTableType()
        {
        }

		// Methods
public static void AddPropertiesToSetObjectProperties()
{
ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TableType", "Name", "String", "Simple", "", false);
}

    }
}
