using System;
using System.Windows;

using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the five editable properties of HandelsProductAlternatief under the ZIndex
    /// database so the generic property machinery can list and edit them.
    /// </summary>
    public class AddPropsHandelsProductAlternatief
    {
        public AddPropsHandelsProductAlternatief()
        {
        }

        /// <summary>
        /// The PropertyData and PropertyType strings must match the property types declared on
        /// HandelsProductAlternatief. RedenAlternatiefHandelsProduct is the only one registered as
        /// CodeTable.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(ObjectDbName: "ZIndex", CydetecObjectName: "HandelsProductAlternatief", Property: "RedenAlternatiefHandelsProduct", PropertyData: "String", PropertyType: "CodeTable", Params: "", SearchOnly: false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(ObjectDbName: "ZIndex", CydetecObjectName: "HandelsProductAlternatief", Property: "UZOVI", PropertyData: "Integer", PropertyType: "Simple", Params: "", SearchOnly: false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(ObjectDbName: "ZIndex", CydetecObjectName: "HandelsProductAlternatief", Property: "BeginDatum", PropertyData: "Datetime", PropertyType: "Simple", Params: "", SearchOnly: false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(ObjectDbName: "ZIndex", CydetecObjectName: "HandelsProductAlternatief", Property: "EindDatum", PropertyData: "Datetime", PropertyType: "Simple", Params: "", SearchOnly: false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties(ObjectDbName: "ZIndex", CydetecObjectName: "HandelsProductAlternatief", Property: "Tekst", PropertyData: "String", PropertyType: "Simple", Params: "", SearchOnly: false);
        }
    }
}
