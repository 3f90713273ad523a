/*
 * Describes each property of the GeneriekProduct type to the shared SetObjectsProperties object,
 * with one AddObjectProperties call per property and "ZIndex" as the first argument of every call.
 * Each call gives the owning type name, the property name, a value or item type, and a kind.
 * Simple marks a plain value. ObjectId and Object mark a referenced record's id and the record
 * itself. ObjectSet, LastObject, HasObject and FirstObject describe a list of child records. Xtra
 * is used for isUsed. In every call the fifth argument is an empty string and the last is false,
 * and the class keeps no state of its own.
 */
using System;

using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using static Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Client;

using System.Windows.Forms;

namespace Cydetec.His.Data {
/// <summary>
/// Has no fields; its only work is the static method, so the empty constructor has nothing to set
/// up.
/// </summary>
public class AddPropsGeneriekProduct
{
	    public AddPropsGeneriekProduct()
	    {
	    }


	    /// <summary>
	    /// Makes the calls in a fixed order: six plain fields, then four id-and-object pairs, then
	    /// six child groups of four entries each, and isUsed last. Calling it a second time repeats
	    /// every call; whether repeats are merged depends on AddObjectProperties.
	    /// </summary>
	    public static void AddPropertiesToSetObjectProperties()
	    {
		    // For Simple entries, the fourth argument is a value type name such as Integer, String
		    // or Boolean.
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "GPKode", "Integer", "Simple", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "SPKode", "String", "Simple", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "Omschrijving", "String", "Simple", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "GPNMNR", "Integer", "Simple", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "Verpakkingsgrootte", "String", "Simple", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "isVOS", "Boolean", "Simple", "", false);
		    // A reference is declared twice. The id property is an Integer of kind ObjectId, and
		    // the object property carries the referenced type name with kind Object, as
		    // BasiseenheidProductId and BasiseenheidProduct do here.
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "BasiseenheidProductId", "Integer", "ObjectId", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "BasiseenheidProduct", "BasiseenheidProduct", "Object", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "ToedieningswegId", "Integer", "ObjectId", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "Toedieningsweg", "Toedieningsweg", "Object", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "MemoCodeId", "Integer", "ObjectId", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "MemoCode", "MemoCode", "Object", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "WerkzameSamenstellingId", "Integer", "ObjectId", "", false);
		    // Here the property name and the type differ: WerkzameSamenstelling holds a
		    // Samenstelling. This shows that the fourth argument is the type, not a copy of the
		    // property name.
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "WerkzameSamenstelling", "Samenstelling", "Object", "", false);
		    // Each child group follows the shape the Toedieningsweg class uses for its own
		    // children. lijst carries the set type with kind ObjectSet, last and first carry the
		    // item type, and has is a Boolean of kind HasObject.
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lijstVoorschrijfProduct", "setVoorschrijfProduct", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lastVoorschrijfProduct", "VoorschrijfProduct", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "hasVoorschrijfProduct", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "firstVoorschrijfProduct", "VoorschrijfProduct", "FirstObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lijstHandelsProduct", "setHandelsProduct", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lastHandelsProduct", "HandelsProduct", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "hasHandelsProduct", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "firstHandelsProduct", "HandelsProduct", "FirstObject", "", false);
		    // The A and B groups both use the Interactie item type and the setInteractie set type;
		    // only the property names tell them apart.
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lijstAInteractie", "setInteractie", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lastAInteractie", "Interactie", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "hasAInteractie", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "firstAInteractie", "Interactie", "FirstObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lijstBInteractie", "setInteractie", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lastBInteractie", "Interactie", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "hasBInteractie", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "firstBInteractie", "Interactie", "FirstObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lijstNaam", "setNaam", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lastNaam", "Naam", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "hasNaam", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "firstNaam", "Naam", "FirstObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lijstDosering1", "setDosering1", "ObjectSet", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "lastDosering1", "Dosering1", "LastObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "hasDosering1", "Boolean", "HasObject", "", false);
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "firstDosering1", "Dosering1", "FirstObject", "", false);
		    // isUsed gets the kind Xtra; in the Toedieningsweg class the property of that name is
		    // computed from the child lists, not stored.
		    Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "GeneriekProduct", "isUsed", "boolean", "Xtra", "", false);
	    }
	
}
}
