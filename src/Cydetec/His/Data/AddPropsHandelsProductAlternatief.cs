/*
 * Registers the five editable properties of HandelsProductAlternatief under ZIndex with the shared
 * client property registry, giving each a type name and a kind.
 */
using System;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public class AddPropsHandelsProductAlternatief
    {
        public AddPropsHandelsProductAlternatief()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            // Only this property is registered as CodeTable; the other four are Simple. The type
            // names String, Integer and Datetime match the property types declared on
            // HandelsProductAlternatief.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProductAlternatief", "RedenAlternatiefHandelsProduct", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProductAlternatief", "UZOVI", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProductAlternatief", "BeginDatum", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProductAlternatief", "EindDatum", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "HandelsProductAlternatief", "Tekst", "String", "Simple", "", false);
        }
    }
}
