/*
 * Registers the property descriptors of the VATType object type with the shared
 * ClientGlobalModule.SetObjectsProperties registry through 29 AddObjectProperties calls in one
 * static method. Each call gives the "TF" group, the "VATType" type, the property name, its value
 * type and its kind, with an empty string and false as the last two arguments.
 */
using System;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Keeps no fields; the class only groups the static registration method.
	/// </summary>
	public class AddPropsVATType
	{
		
		/// <summary>
		/// Empty; the registration method is static and needs no instance.
		/// </summary>
		public AddPropsVATType()
		{
			
		}
		
		/// <summary>
		/// Percentage is registered as an Integer and Description and Code as Simple strings, while
		/// IncExc is a String of kind CodeTable. LoginUserId and SystemFINId each pair with an
		/// Object entry resolving the linked LoginUser or SystemFIN. Five related sets follow with
		/// four entries each: Card, CardVATType, Journal, Article and Extra. CardVATType records
		/// carry a VATTypeId that points at a VATType, so both lijstCard and lijstCardVATType lead
		/// from a VATType towards cards.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			// Property Percentage #4038
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "Percentage", "Integer", "Simple", "", false);

			// Property Description #4011
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "Description", "String", "Simple", "", false);

			// Property Code #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "Code", "String", "Simple", "", false);

			// Property IncExc #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "IncExc", "String", "CodeTable", "", false);
			
			// Property LoginUserId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "LoginUserId", "Integer", "ObjectId", "", false);

			// Property LoginUser #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "LoginUser", "LoginUser", "Object", "", false);
			
			// Property SystemFINId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "SystemFINId", "Integer", "ObjectId", "", false);

			// Property SystemFIN #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "SystemFIN", "SystemFIN", "Object", "", false);

			// Property lijstCard #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lijstCard", "setCard", "ObjectSet", "", false);
			// Property lastCard #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lastCard", "Card", "LastObject", "", false);
			// Property hasCard #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "hasCard", "Boolean", "HasObject", "", false);
			// Property firstCard #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "firstCard", "Card", "FirstObject", "", false);

			// Property lijstCardVATType #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lijstCardVATType", "setCardVATType", "ObjectSet", "", false);
			// Property lastCardVATType #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lastCardVATType", "CardVATType", "LastObject", "", false);
			// Property hasCardVATType #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "hasCardVATType", "Boolean", "HasObject", "", false);
			// Property firstCardVATType #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "firstCardVATType", "CardVATType", "FirstObject", "", false);

			// Property lijstJournal #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lijstJournal", "setJournal", "ObjectSet", "", false);
			// Property lastJournal #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lastJournal", "Journal", "LastObject", "", false);
			// Property hasJournal #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "hasJournal", "Boolean", "HasObject", "", false);
			// Property firstJournal #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "firstJournal", "Journal", "FirstObject", "", false);

			// Property lijstArticle #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lijstArticle", "setArticle", "ObjectSet", "", false);
			// Property lastArticle #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lastArticle", "Article", "LastObject", "", false);
			// Property hasArticle #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "hasArticle", "Boolean", "HasObject", "", false);
			// Property firstArticle #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "firstArticle", "Article", "FirstObject", "", false);

			// Property lijstExtra #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// Property lastExtra #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "lastExtra", "Extra", "LastObject", "", false);
			// Property hasExtra #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "hasExtra", "Boolean", "HasObject", "", false);
			// Property firstExtra #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "firstExtra", "Extra", "FirstObject", "", false);
			
			// Property isUsed #4044 Xtra
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "VATType", "isUsed", "boolean", "Xtra", "", false);
			
		}
		
	}
}
