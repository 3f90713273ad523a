/*
 * Registers five properties of the Kontrakt object type ContractModule in the shared client
 * property list. Bedrag100 is a simple String. Contract and ZorgModule each get two entries: an
 * Integer id marked ObjectId, and an entry typed by the object itself and marked Object. Every
 * call passes an empty string and false as its last two arguments.
 */
using System;

namespace Cydetec.His.Data
{
    public class AddPropsContractModule
    {
        public static void AddPropertiesToSetObjectProperties() 
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractModule", "Bedrag100", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractModule", "ContractId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractModule", "Contract", "Contract", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractModule", "ZorgModuleId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractModule", "ZorgModule", "ZorgModule", "Object", "", false);
        }
    }
}
