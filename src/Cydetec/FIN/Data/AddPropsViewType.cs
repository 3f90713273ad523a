/*
 * Registers ViewType's Name property, as a String, in the shared
 * ClientGlobalModule.SetObjectsProperties registry; the constructor is empty, so the static method
 * does all the work.
 */
namespace Cydetec.FIN.Data {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class AddPropsViewType {
        
        public AddPropsViewType() {
        }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ViewType", "Name", "String", "Simple", "", false);
        }
    }
}
