/*
 * Registers the five properties of the His object type InstellingMetingMetingType with
 * ClientGlobalModule.SetObjectsProperties, each named to match
 * InstellingMetingMetingType.GetPropertyByName.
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
			public class AddPropsInstellingMetingMetingType
			{
				
				// Methods 
				public AddPropsInstellingMetingMetingType()
				{
				}
				
				public static void AddPropertiesToSetObjectProperties()
				{
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMetingMetingType", "Volgorde", "Integer", "Simple", "", false);
					// Each link is registered twice: once as the integer id with kind ObjectId and
					// once as the referenced object with kind Object. Here that is
					// InstellingMetingId and InstellingMeting, and below it is MetingTypeId and
					// MetingType.
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMetingMetingType", "InstellingMetingId", "Integer", "ObjectId", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMetingMetingType", "InstellingMeting", "InstellingMeting", "Object", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMetingMetingType", "MetingTypeId", "Integer", "ObjectId", "", false);
					ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingMetingMetingType", "MetingType", "MetingType", "Object", "", false);
				}
			}
		}
	}
}
