/*
 * Adds the String property Name of IncExc to the shared ClientGlobalModule.SetObjectsProperties
 * registry; all the work is in the static method.
 */
namespace Cydetec.FIN.Data {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class AddPropsIncExc {
        
        public AddPropsIncExc() {
        }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "IncExc", "Name", "String", "Simple", "", false);
        }
    }
}
