/*
 * Registers the property catalogue of the His object type InstellingMeting with
 * ClientGlobalModule.SetObjectsProperties, using one AddObjectProperties call per property. Each
 * call passes the module, the object type, the property name, its type name and a kind such as
 * Simple, ObjectSet, LastObject, HasObject, FirstObject or Xtra. The property names match the ones
 * InstellingMeting.GetPropertyByName answers.
 */
using System;
using System.Windows.Forms;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

using Microsoft.VisualBasic;

namespace Cydetec
{
	namespace His
	{
		namespace Data
		{
			public class AddPropsInstellingMeting
			{
				
				// Methods 
				public AddPropsInstellingMeting()
				{
				}
				
				/// <summary>
				/// Static, so it runs without an instance; calling it again issues all six calls
				/// again.
				/// </summary>
				public static void AddPropertiesToSetObjectProperties()
				{
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMeting", "Naam", "String", "Simple", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMeting", "lijstInstellingMetingMetingType", "setInstellingMetingMetingType", "ObjectSet", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMeting", "lastInstellingMetingMetingType", "InstellingMetingMetingType", "LastObject", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMeting", "hasInstellingMetingMetingType", "Boolean", "HasObject", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMeting", "firstInstellingMetingMetingType", "InstellingMetingMetingType", "FirstObject", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMeting", "isUsed", "boolean", "Xtra", "", false);
				}
			}
		}
	}
}
