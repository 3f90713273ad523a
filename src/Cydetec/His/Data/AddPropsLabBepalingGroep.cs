/*
 * Registers the six properties of the His object type LabBepalingGroep with
 * ClientGlobalModule.SetObjectsProperties. They are the Simple field Naam, four views over its
 * GroepMetingType children and the Xtra flag isUsed, matching the names
 * LabBepalingGroep.GetPropertyByName answers.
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
			public class AddPropsLabBepalingGroep
			{
				
				// Methods 
				public AddPropsLabBepalingGroep()
				{
				}
				
				public static void AddPropertiesToSetObjectProperties()
				{
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingGroep", "Naam", "String", "Simple", "", false);
					// The child list is registered under the set type name setGroepMetingType with
					// kind ObjectSet; lastGroepMetingType, hasGroepMetingType and
					// firstGroepMetingType are all derived from that same list.
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingGroep", "lijstGroepMetingType", "setGroepMetingType", "ObjectSet", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingGroep", "lastGroepMetingType", "GroepMetingType", "LastObject", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingGroep", "hasGroepMetingType", "Boolean", "HasObject", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingGroep", "firstGroepMetingType", "GroepMetingType", "FirstObject", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LabBepalingGroep", "isUsed", "boolean", "Xtra", "", false);
				}
			}
		}
	}
}
