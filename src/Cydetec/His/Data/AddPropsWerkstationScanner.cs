/*
 * Registers the four properties of the His "WerkstationScanner" link object with the shared
 * SetObjectsProperties registry. For both Werkstation and Scanner it adds an Integer id of kind
 * ObjectId and the object itself of kind Object, matching the id and accessor pairs on the
 * WerkstationScanner class.
 */
namespace Cydetec.His.Data
{
    public class AddPropsWerkstationScanner
    {
        public AddPropsWerkstationScanner()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationScanner", "WerkstationId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationScanner", "Werkstation", "Werkstation", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationScanner", "ScannerId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationScanner", "Scanner", "Scanner", "Object", "", false);
        }
    }
}
