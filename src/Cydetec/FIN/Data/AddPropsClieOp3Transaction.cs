/*
 * Registers the property descriptions of ClieOp3Transaction with the shared SetObjectsProperties
 * registry under the group "TF". Each call gives the object type, a property name, a value type
 * and a kind. Plain values are "Simple" and the status is "CodeTable". Each link is registered
 * twice: once as an integer "ObjectId" and once as an "Object" whose value type is the linked
 * class.
 */
namespace Cydetec.FIN.Data
{
    public class AddPropsClieOp3Transaction
    {
        public AddPropsClieOp3Transaction()
        {
        }

        /// <summary>
        /// The registry learns these fifteen properties only through the calls below. Calling the
        /// method again issues all fifteen registrations a second time.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // These property names match the ones ClieOp3Transaction.GetPropertyByName accepts, so
            // renaming a property means changing it in both places.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "TypeTransaction", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "Amount100", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "PaymentCharacteristic", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "Description", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "PayerAccount", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "PayerName", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "PayerCity", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "ReceiverAccount", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "ReceiverName", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "ReceiverCity", "String", "Simple", "", false);
            // The status is the only property registered as "CodeTable"; the rest of the string
            // properties are "Simple".
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "ClieOp3TransactionStatus", "String", "CodeTable", "", false);
            // Each link appears as an adjacent pair, the integer id first and then the object:
            // ClieOp3Id with ClieOp3, FactuurId with Factuur.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "ClieOp3Id", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "ClieOp3", "ClieOp3", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "FactuurId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "ClieOp3Transaction", "Factuur", "Factuur", "Object", "", false);
        }
    }
}
