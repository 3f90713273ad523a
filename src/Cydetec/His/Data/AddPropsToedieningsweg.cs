/*
 * Describes each property of the Toedieningsweg type to SetObjectsProperties, using the same
 * argument pattern as for GeneriekProduct. It declares two plain fields, then four child groups of
 * lijst, last, has and first entries, and finally isUsed with kind Xtra. The names match the
 * public properties of the Toedieningsweg class and the names its GetPropertyByName accepts, so a
 * property added on one side is missing on the other until both are changed.
 */
using System;

using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using static Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Client;

using System.Windows.Forms;

namespace Cydetec.His.Data {
public class AddPropsToedieningsweg
{
	    public AddPropsToedieningsweg()
	    {
	    }


	    /// <summary>
	    /// The child groups run ICPCRedenToediening, GeneriekProduct, VoorschrijfProduct,
	    /// HandelsProduct, the same order in which the class defines them and GetPropertyByName
	    /// checks them.
	    /// </summary>
	    public static void AddPropertiesToSetObjectProperties()
	    {
		    // Omschrijving is declared as String and GPKTWG as Integer, matching the backing
		    // fields _Omschrijving and _GPKTWG and the AsString and AsInteger reads in the class.
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "Omschrijving", "String", "Simple", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "GPKTWG", "Integer", "Simple", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "lijstICPCRedenToediening", "setICPCRedenToediening", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "lastICPCRedenToediening", "ICPCRedenToediening", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "hasICPCRedenToediening", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "firstICPCRedenToediening", "ICPCRedenToediening", "FirstObject", "", false);
		    // This is the parent side of the ToedieningswegId reference declared for
		    // GeneriekProduct; the class fetches these children by filtering on that id.
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "lijstGeneriekProduct", "setGeneriekProduct", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "lastGeneriekProduct", "GeneriekProduct", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "hasGeneriekProduct", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "firstGeneriekProduct", "GeneriekProduct", "FirstObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "lijstVoorschrijfProduct", "setVoorschrijfProduct", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "lastVoorschrijfProduct", "VoorschrijfProduct", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "hasVoorschrijfProduct", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "firstVoorschrijfProduct", "VoorschrijfProduct", "FirstObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "lijstHandelsProduct", "setHandelsProduct", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "lastHandelsProduct", "HandelsProduct", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "hasHandelsProduct", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "firstHandelsProduct", "HandelsProduct", "FirstObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "Toedieningsweg", "isUsed", "boolean", "Xtra", "", false);
	    }
}
}
