/*
 * Registers Landen's four string fields with SetObjectsProperties under "FENDEBEX", using the
 * names that Landen's by-name accessors match after upper-casing. Every call has the same trailing
 * arguments, so only the field name differs.
 */
using System;
using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
	public class AddPropsLanden
	{
		
		public AddPropsLanden()
		{
			
		}
		
		
		public static void AddPropertiesToSetObjectProperties()
		{
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "Landen", "Code", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "Landen", "Memo", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "Landen", "Landencode", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "Landen", "Omschrijving", "String", "Simple", "", false);
			
		}

	}
	
}
