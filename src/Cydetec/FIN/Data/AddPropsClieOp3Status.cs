/*
 * Adds the Name property of ClieOp3Status to the shared ClientGlobalModule.SetObjectsProperties
 * registry; the constructor is empty, so only the static method does any work.
 */
namespace Cydetec.FIN.Data {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class AddPropsClieOp3Status {
        
        public AddPropsClieOp3Status() {
        }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Status", "Name", "String", "Simple", "", false);
        }
    }
}
