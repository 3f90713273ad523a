/*
 * Declares a single Name property, String type and Simple kind, for the His object type
 * SoortAttentie.
 */
using System;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    public class AddPropsSoortAttentie
    {
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SoortAttentie", "Name", "String", "Simple", "", false);
        }
    }
	
}
