/*
 * Registers six property descriptions for the Rapport object of the His module in the shared
 * SetObjectsProperties registry, each with a name, a data type and a kind. Naam, RapportQuery and
 * Volgorde are Simple strings, ObjectType is a CodeTable string, and the layout appears twice: as
 * an Integer ObjectId and as an Object.
 */
using System;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{

    public class AddPropsRapport
    {
        public AddPropsRapport()
        {
        }
        /// <summary>
        /// Has to run before other code looks up Rapport properties in the registry. Calling it a
        /// second time passes the same six descriptions again.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Rapport", "Naam", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Rapport", "ObjectType", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Rapport", "RapportQuery", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Rapport", "Volgorde", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Rapport", "RapportLayoutId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Rapport", "RapportLayout", "RapportLayout", "Object", "", false);
        }

    }

}
