/*
 * Declares the one Name property, a String of kind Simple, for the His object type BerichtType.
 */
using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public class AddPropsBerichtType
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "BerichtType", "Name", "String", "Simple", "", false);
        }
    }
	
}
