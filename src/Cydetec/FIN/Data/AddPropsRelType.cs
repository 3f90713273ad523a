/*
 * Registers the property descriptors of the RelType object type with the shared
 * ClientGlobalModule.SetObjectsProperties registry through 14 AddObjectProperties calls in one
 * static method. Each call gives the "TF" group, the "RelType" type, the property name, its value
 * type and its kind.
 */
using System;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Stateless holder for the static method; its empty constructor does nothing.
	/// </summary>
	public class AddPropsRelType
	{
		
		public AddPropsRelType()
		{
			
		}
		
		/// <summary>
		/// Type is a String of kind CodeTable. CardId and SystemFINId are ids, each followed by the
		/// Object entry that resolves it, and these three stored values match FieldCount 3 in
		/// SetRelType. RelationFIN and Extra each get four set entries: set, last, has and first.
		/// isUsed comes last with kind Xtra.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			// Property Type #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "Type", "String", "CodeTable", "", false);
			
			// Property CardId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "CardId", "Integer", "ObjectId", "", false);

			// Property Card #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "Card", "Card", "Object", "", false);

			// Property SystemFINId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "SystemFINId", "Integer", "ObjectId", "", false);

			// Property SystemFIN #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "SystemFIN", "SystemFIN", "Object", "", false);

			// Property lijstRelationFIN #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "lijstRelationFIN", "setRelationFIN", "ObjectSet", "", false);
			// Property lastRelationFIN #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "lastRelationFIN", "RelationFIN", "LastObject", "", false);
			// Property hasRelationFIN #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "hasRelationFIN", "Boolean", "HasObject", "", false);
			// Property firstRelationFIN #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "firstRelationFIN", "RelationFIN", "FirstObject", "", false);

			// Property lijstExtra #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// Property lastExtra #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "lastExtra", "Extra", "LastObject", "", false);
			// Property hasExtra #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "hasExtra", "Boolean", "HasObject", "", false);
			// Property firstExtra #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "firstExtra", "Extra", "FirstObject", "", false);
			
			// Property isUsed #4044 Xtra
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "RelType", "isUsed", "boolean", "Xtra", "", false);
			
		}
		
	}
}
