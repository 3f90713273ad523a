using System;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the three string properties of LabCode under the "FENDEBEX" group; the names match
    /// those GetPropertyByName accepts.
    /// </summary>
    public class AddPropsLabCode{

        public AddPropsLabCode() { }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "LabCode", "Code", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "LabCode", "Omschrijving", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties( "FENDEBEX", "LabCode", "MemoCode", "String", "Simple", "", false);

        }
    }
}
