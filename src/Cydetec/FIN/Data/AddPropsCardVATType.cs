/*
 * Registers the property descriptors of the CardVATType object type with the shared
 * ClientGlobalModule.SetObjectsProperties registry, one AddObjectProperties call per property.
 * Each call passes the "TF" group, the "CardVATType" type, the property name, its value type and
 * its kind. The names match those that CardVATType.GetPropertyByName answers to.
 */
using System;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public class AddPropsCardVATType
	{
		
		public AddPropsCardVATType()
		{
			
		}
		
		/// <summary>
		/// Static, so it runs without an instance. CardId and VATTypeId are ObjectId entries, each
		/// followed by the Object entry that resolves it. The four Extra entries describe one
		/// related set: the set itself, its last item, whether it has any, and its first item.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			// Property CardId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "CardId", "Integer", "ObjectId", "", false);

			// Property Card #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "Card", "Card", "Object", "", false);

			// Property VATTypeId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "VATTypeId", "Integer", "ObjectId", "", false);

			// Property VATType #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "VATType", "VATType", "Object", "", false);

			// Property lijstExtra #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// Property lastExtra #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "lastExtra", "Extra", "LastObject", "", false);
			// Property hasExtra #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "hasExtra", "Boolean", "HasObject", "", false);
			// Property firstExtra #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "firstExtra", "Extra", "FirstObject", "", false);
			
			// Property isUsed #4044 Xtra
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "CardVATType", "isUsed", "boolean", "Xtra", "", false);
			
		}
		
	}
}
