using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the single "Name" property of the His "GekoppeldType" object with the shared property
    /// registry, so generic code can find it by name.
    /// </summary>
    public class AddPropsGekoppeldType
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GekoppeldType", "Name", "String", "Simple", "", false);
        }
    }
	
}
