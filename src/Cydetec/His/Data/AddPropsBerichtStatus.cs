/*
 * Declares a single Name property, String type and Simple kind, for the His object type
 * BerichtStatus.
 */
using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public class AddPropsBerichtStatus
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "BerichtStatus", "Name", "String", "Simple", "", false);
        }
    }
	
}
