/*
 * Adds four Tijdseenheden property entries, all of type "String" and kind "Simple", to the shared
 * SetObjectsProperties registry under the "FENDEBEX" group.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class AddPropsTijdseenheden
	{
		public AddPropsTijdseenheden()
		{
		}
		
		/// <summary>
		/// Registers the four string fields under "FENDEBEX"; the names must match the cases in
		/// GetPropertyByName.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			// The names are registered in the same order the entity's result-set loader reads its
			// data columns: Nummer, Code, Omschrijving, MemoCode.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Tijdseenheden", "Nummer", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Tijdseenheden", "Code", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Tijdseenheden", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "Tijdseenheden", "MemoCode", "String", "Simple", "", false);
		}
	}
}
