/*
 * Registers FactuurStatus's Name property, as a String, in the shared
 * ClientGlobalModule.SetObjectsProperties registry; creating an instance does nothing, only the
 * static method acts.
 */
namespace Cydetec.FIN.Data {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class AddPropsFactuurStatus {
        
        public AddPropsFactuurStatus() {
        }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "FactuurStatus", "Name", "String", "Simple", "", false);
        }
    }
}
