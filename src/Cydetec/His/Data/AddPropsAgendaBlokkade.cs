/*
 * Registers the property metadata of AgendaBlokkade with the shared SetObjectsProperties registry
 * under the "His" module. Each AddObjectProperties call gives a property name, its value type, its
 * kind and a trailing flag. Each Id property is registered next to the object property it refers
 * to.
 */
namespace Cydetec.His.Data {
	
	public class AddPropsAgendaBlokkade
	{
		public AddPropsAgendaBlokkade()
		{
		}
		
	
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaBlokkade", "Titel", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaBlokkade", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaBlokkade", "TijdsblokId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaBlokkade", "Tijdsblok", "Tijdsblok", "BaseObject", "", false);
			// From here on the trailing flag is true; the four properties above pass false.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaBlokkade", "Van", "Datetime", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaBlokkade", "Tot", "Datetime", "Simple", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaBlokkade", "AgendaId", "Integer", "ObjectId", "", true);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaBlokkade", "Agenda", "Agenda", "Object", "", true);
		}
	}
}
