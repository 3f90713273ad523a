/*
 * Registers the Name property of ClieOp3TransactionStatus, typed String, in the shared
 * ClientGlobalModule.SetObjectsProperties registry through one static call; the instance
 * constructor does nothing.
 */
namespace Cydetec.FIN.Data {
    using System;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using Cydetec.Data.Client;
    
    
    public class AddPropsClieOp3TransactionStatus {
        
        public AddPropsClieOp3TransactionStatus() {
        }

        public static void AddPropertiesToSetObjectProperties() {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3TransactionStatus", "Name", "String", "Simple", "", false);
        }
    }
}
