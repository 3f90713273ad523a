/*
 * Declares a single Name property, String type and Simple kind, for the His object type
 * MetingEenheid.
 */
using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public class AddPropsMetingEenheid
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingEenheid", "Name", "String", "Simple", "", false);
        }
    }
	
}
