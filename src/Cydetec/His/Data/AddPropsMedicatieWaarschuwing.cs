/*
 * Registers the nine properties of the His "MedicatieWaarschuwing" object in the client-wide
 * property table: three texts, four integers, a text tied to a code table and a text of kind
 * "Procedure". Each call gives the module, object name, property name, type, kind, an empty text
 * and false.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{
	public class AddPropsMedicatieWaarschuwing
	{

		public AddPropsMedicatieWaarschuwing()
		{
		}
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieWaarschuwing", "Titel", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieWaarschuwing", "Omschrijving", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieWaarschuwing", "Achtergrond", "String", "Simple", "", false);
			// The four dose values are registered as plain integers, matching the int fields and
			// result-set columns of MedicatieWaarschuwing.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieWaarschuwing", "MinDagDosering1000", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieWaarschuwing", "MaxDagDosering1000", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieWaarschuwing", "MinKeerDosering1000", "Integer", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieWaarschuwing", "MaxKeerDosering1000", "Integer", "Simple", "", false);
			// WaarschuwingType is the only property tied to a code table;
			// MedicatieWaarschuwing.RefreshObjectMgr also refreshes the WaarschuwingType set.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "MedicatieWaarschuwing", "WaarschuwingType", "String", "CodeTable", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "medicatiewaarschuwing", "DoeControle", "String", "Procedure", "", false);
		}
	}
}
