using System;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the three string properties of TypeHuisvesting under the "FENDEBEX" group so they can
    /// be looked up by name; the names match the ones GetPropertyByName accepts.
    /// </summary>
    public class AddPropsTypeHuisvesting{

        public AddPropsTypeHuisvesting() { }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "TypeHuisvesting", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "TypeHuisvesting", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "TypeHuisvesting", "MemoCode", "String", "Simple", "", false);

        }
    }
}
