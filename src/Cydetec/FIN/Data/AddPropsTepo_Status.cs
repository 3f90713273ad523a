/*
 * Registers the Name property of Tepo_Status, typed String, in the shared
 * ClientGlobalModule.SetObjectsProperties registry; the empty constructor leaves the static method
 * as the only working member.
 */
namespace Cydetec.FIN.Data {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class AddPropsTepo_Status {
        
        public AddPropsTepo_Status() {
        }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Tepo_Status", "Name", "String", "Simple", "", false);
        }
    }
}
