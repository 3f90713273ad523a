/*
 * Registers the properties of an InstellingDefinitie with ClientGlobalModule.SetObjectsProperties
 * under the module "His". It first adds the Simple CydetecName. Then, for each of the three child
 * types GebruikersInstelling, PraktijkInstelling and WerkstationInstelling, it adds a group of
 * four collection properties, and it ends with isUsed. The registered names are the property names
 * of the InstellingDefinitie class.
 */
using Microsoft.VisualBasic;
using System;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
public class AddPropsInstellingDefinitie
{

	public AddPropsInstellingDefinitie()
	{
	}

	public static void AddPropertiesToSetObjectProperties()
	{

        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "CydetecName", "String", "Simple", "", false);

        // Each child type gets a quartet. The lijst property is an ObjectSet whose type name is
        // the set class, for example setGebruikersInstelling. The last and first properties are
        // single items of kind LastObject and FirstObject, and the has property is a Boolean of
        // kind HasObject.
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "lijstGebruikersInstelling", "setGebruikersInstelling", "ObjectSet", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "lastGebruikersInstelling", "GebruikersInstelling", "LastObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "hasGebruikersInstelling", "Boolean", "HasObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "firstGebruikersInstelling", "GebruikersInstelling", "FirstObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "lijstPraktijkInstelling", "setPraktijkInstelling", "ObjectSet", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "lastPraktijkInstelling", "PraktijkInstelling", "LastObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "hasPraktijkInstelling", "Boolean", "HasObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "firstPraktijkInstelling", "PraktijkInstelling", "FirstObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "lijstWerkstationInstelling", "setWerkstationInstelling", "ObjectSet", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "lastWerkstationInstelling", "WerkstationInstelling", "LastObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "hasWerkstationInstelling", "Boolean", "HasObject", "", false);
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "firstWerkstationInstelling", "WerkstationInstelling", "FirstObject", "", false);
        // isUsed is registered with kind Xtra rather than one of the quartet kinds. In
        // InstellingDefinitie it combines all three child collections instead of describing one.
        ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingDefinitie", "isUsed", "boolean", "Xtra", "", false);
	}
}
}
