/*
 * Registers Postcode5 as a simple String property of the Kontrakt object type Achterstands in the
 * shared client property list.
 */
using System;

namespace Cydetec.His.Data
{
    public class AddPropsAchterstands
    {
        public static void AddPropertiesToSetObjectProperties() 
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Achterstands", "Postcode5", "String", "Simple", "", false);
        }
    }
}
