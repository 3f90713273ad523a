/*
 * Registers the four IdentificatieZorgverzekeraar fields, Code, Omschrijving, Postbus and
 * PoscodePlaats, with SetObjectsProperties under the "FENDEBEX" group as "String", "Simple"
 * entries. These are the same names that the class's GetPropertyByName and SetPropertyByName
 * accept.
 */
using System;
using Cydetec.Data.Client;
using static Cydetec.Data.Client.ClientGlobalModule;

namespace Cydetec.His.Data
{
	public class AddPropsIdentificatieZorgverzekeraar
	{
		
		public AddPropsIdentificatieZorgverzekeraar()
		{
			
		}
		
		
		public static void AddPropertiesToSetObjectProperties()
		{
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "IdentificatieZorgverzekeraar", "Code", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "IdentificatieZorgverzekeraar", "Omschrijving", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "IdentificatieZorgverzekeraar", "Postbus", "String", "Simple", "", false);
			
			SetObjectsProperties.AddObjectProperties("FENDEBEX", "IdentificatieZorgverzekeraar", "PoscodePlaats", "String", "Simple", "", false);
			
		}

	}
	
}
