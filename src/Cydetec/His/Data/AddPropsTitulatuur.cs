/*
 * Adds four Titulatuur property entries, all plain strings, to the shared SetObjectsProperties
 * registry under the "FENDEBEX" group.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class AddPropsTitulatuur
	{
		public AddPropsTitulatuur()
		{
		}
		
		/// <summary>
		/// Registers the four string fields under "FENDEBEX"; the names must match those in
		/// GetPropertyByName.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			// Field4 is registered by that exact name; GetPropertyByName and SetPropertyByName
			// upper-case it, so the spelling has to stay the same in all three places.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Titulatuur", "Code", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Titulatuur", "MemoCode", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Titulatuur", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Titulatuur", "Field4", "String", "Simple", "", false);
		}
	}
}
