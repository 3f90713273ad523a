using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Registers the single "Name" property of the His "FreqSubType" object with the shared property
    /// registry, so generic code can find it by name.
    /// </summary>
    public class AddPropsFreqSubType
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "FreqSubType", "Name", "String", "Simple", "", false);
        }
    }
	
}
