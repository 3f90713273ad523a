/*
 * Registers the property metadata of the His "Scanner" object type with the client-wide
 * SetObjectsProperties registry, one AddObjectProperties call per property. Each call passes the
 * module, the object type, the property name, its type name, a property kind, an empty string and
 * false, and eleven properties are registered in all.
 */
namespace Cydetec.His.Data
{
    public class AddPropsScanner
    {
        public AddPropsScanner()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            // Naam and Netwerknaam are the two plain String properties, of kind Simple.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "Naam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "Netwerknaam", "String", "Simple", "", false);
            // Each related list is registered as four entries: the set itself (ObjectSet), its
            // last and first element (LastObject, FirstObject) and a Boolean HasObject flag. This
            // group covers the default Werkstation list.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "lijstDefaultWerkstation", "setWerkstation", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "lastDefaultWerkstation", "Werkstation", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "hasDefaultWerkstation", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "firstDefaultWerkstation", "Werkstation", "FirstObject", "", false);
            // The same four-entry pattern is used for the list of WerkstationScanner link objects,
            // whose own properties AddPropsWerkstationScanner registers.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "lijstWerkstationScanner", "setWerkstationScanner", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "lastWerkstationScanner", "WerkstationScanner", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "hasWerkstationScanner", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "firstWerkstationScanner", "WerkstationScanner", "FirstObject", "", false);
            // isUsed is the only entry of kind Xtra.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Scanner", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
