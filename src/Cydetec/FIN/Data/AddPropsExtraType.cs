/*
 * Adds the String property Name of ExtraType to the shared ClientGlobalModule.SetObjectsProperties
 * registry; only the static method acts, the constructor being empty.
 */
namespace Cydetec.FIN.Data {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class AddPropsExtraType {
        
        public AddPropsExtraType() {
        }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ExtraType", "Name", "String", "Simple", "", false);
        }
    }
}
