/*
 * Declares a single Name property, String type and Simple kind, for the His object type
 * TypeCommunicatie.
 */
using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public class AddPropsTypeCommunicatie
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "TypeCommunicatie", "Name", "String", "Simple", "", false);
        }
    }
	
}
