using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the single "Name" property of the His "VecozoStatus" object with the shared property
    /// registry, so generic code can find it by name.
    /// </summary>
    public class AddPropsVecozoStatus
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "VecozoStatus", "Name", "String", "Simple", "", false);
        }
    }
	
}
