using System;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the three string properties of CodeOpleiding under the "FENDEBEX" group; the names
    /// match those that GetPropertyByName accepts.
    /// </summary>
    public class AddPropsCodeOpleiding{

        public AddPropsCodeOpleiding() { }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "CodeOpleiding", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "CodeOpleiding", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "CodeOpleiding", "MemoCode", "String", "Simple", "", false);

        }
    }
}
