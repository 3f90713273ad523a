using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class AddPropsTABEL25Y
	{
		public AddPropsTABEL25Y()
		{
		}
		
		/// <summary>
		/// Registers the three string fields under the "FENDEBEX" group so generic code can find them by
		/// name; the order and spelling here must match GetPropertyByName.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "TABEL25Y", "Nummer", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "TABEL25Y", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "TABEL25Y", "Code", "String", "Simple", "", false);
		}
	}
}
