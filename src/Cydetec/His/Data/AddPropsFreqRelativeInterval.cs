using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the single "Name" property of the His "FreqRelativeInterval" object with the shared property
    /// registry, so generic code can find it by name.
    /// </summary>
    public class AddPropsFreqRelativeInterval
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FreqRelativeInterval", "Name", "String", "Simple", "", false);
        }
    }
	
}
