/*
 * Declares the one Name property, a String of kind Simple, for the His object type MetingStatus.
 */
using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public class AddPropsMetingStatus
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MetingStatus", "Name", "String", "Simple", "", false);
        }
    }
	
}
