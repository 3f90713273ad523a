/*
 * Registers the three OorspronkelijkeVoorschrijver fields, Code, Omschrijving and MemoCode, with
 * SetObjectsProperties under "FENDEBEX" as "String", "Simple" entries. The names match those its
 * by-name accessors handle.
 */
using System;
using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
	public class AddPropsOorspronkelijkeVoorschrijver
	{
		
		public AddPropsOorspronkelijkeVoorschrijver()
		{
			
		}
		
		
		public static void AddPropertiesToSetObjectProperties()
		{
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "OorspronkelijkeVoorschrijver", "Code", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "OorspronkelijkeVoorschrijver", "Omschrijving", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "OorspronkelijkeVoorschrijver", "MemoCode", "String", "Simple", "", false);
			
		}

	}
	
}
