/*
 * Adds the String property Name of the Type object to the shared
 * ClientGlobalModule.SetObjectsProperties registry; only the static method has any effect.
 */
namespace Cydetec.FIN.Data {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class AddPropsType {
        
        public AddPropsType() {
        }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Type", "Name", "String", "Simple", "", false);
        }
    }
}
