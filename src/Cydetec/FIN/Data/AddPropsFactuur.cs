/*
 * Registers the property descriptors of the Factuur object type with the shared
 * ClientGlobalModule.SetObjectsProperties registry. Its one static method makes 42
 * AddObjectProperties calls. Each gives the "TF" group, the "Factuur" type, a property name, its
 * value type and its kind, with an empty string and false as the last two arguments. Stored values
 * use the kinds Simple and CodeTable, and links to single records use ObjectId and Object. Related
 * sets use ObjectSet, LastObject, HasObject and FirstObject, and isUsed uses Xtra.
 */
using System;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Holds no fields or state; all of its work is in the static method below, which makes the
	/// same 42 calls in the same order each time it runs.
	/// </summary>
	public class AddPropsFactuur
	{
		
		/// <summary>
		/// Empty; the registration method is static, so an instance is never needed for it.
		/// </summary>
		public AddPropsFactuur()
		{
			
		}
		
		/// <summary>
		/// The first thirteen entries are stored values: the DateTime values BetaalDatum,
		/// VervalDatum and FactuurDatum, the Integer values Amount, AmountPayed and AmountOpen, and
		/// the code-table strings FactuurStatus and Tepo_Status. ParentFactuurId and RelationFINId
		/// each pair with an Object entry named without Id. Those thirteen values plus the two ids
		/// make fifteen, equal to FieldCount in SetFactuur. ParentFactuur appears both as a single
		/// Factuur link and as lijstParentFactuur, a set of Factuur.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			// Property BetaalDatum #43
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "BetaalDatum", "DateTime", "Simple", "", false);

			// Property StoredDescription #35
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "StoredDescription", "String", "Simple", "", false);

			// Property Amount #39
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "Amount", "Integer", "Simple", "", false);

			// Property FactuurNumber #35
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "FactuurNumber", "String", "Simple", "", false);

			// Property FactuurStatus #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "FactuurStatus", "String", "CodeTable", "", false);

			// Property VervalDatum #43
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "VervalDatum", "DateTime", "Simple", "", false);

			// Property FactuurDatum #43
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "FactuurDatum", "DateTime", "Simple", "", false);

			// Property OrderNumber #35
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "OrderNumber", "String", "Simple", "", false);

			// Property StoredReferentie #35
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "StoredReferentie", "String", "Simple", "", false);

			// Property AmountPayed #39
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "AmountPayed", "Integer", "Simple", "", false);

			// Property AmountOpen #39
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "AmountOpen", "Integer", "Simple", "", false);

			// Property Herinnering #51
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "Herinnering", "Boolean", "Simple", "", false);

			// Property Tepo_Status #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "Tepo_Status", "String", "CodeTable", "", false);
			
			// Property ParentFactuurId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "ParentFactuurId", "Integer", "ObjectId", "", false);

			// Property ParentFactuur #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "ParentFactuur", "Factuur", "Object", "", false);

			// Property RelationFINId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "RelationFINId", "Integer", "ObjectId", "", false);

			// Property RelationFIN #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "RelationFIN", "RelationFIN", "Object", "", false);

			// Property lijstParentFactuur #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lijstParentFactuur", "setFactuur", "ObjectSet", "", false);
			// Property lastParentFactuur #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lastParentFactuur", "Factuur", "LastObject", "", false);
			// Property hasParentFactuur #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "hasParentFactuur", "Boolean", "HasObject", "", false);
			// Property firstParentFactuur #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "firstParentFactuur", "Factuur", "FirstObject", "", false);

			// Property lijstJournal #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lijstJournal", "setJournal", "ObjectSet", "", false);
			// Property lastJournal #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lastJournal", "Journal", "LastObject", "", false);
			// Property hasJournal #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "hasJournal", "Boolean", "HasObject", "", false);
			// Property firstJournal #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "firstJournal", "Journal", "FirstObject", "", false);

			// Property lijstReminder #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lijstReminder", "setReminder", "ObjectSet", "", false);
			// Property lastReminder #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lastReminder", "Reminder", "LastObject", "", false);
			// Property hasReminder #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "hasReminder", "Boolean", "HasObject", "", false);
			// Property firstReminder #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "firstReminder", "Reminder", "FirstObject", "", false);

			// Property lijstExtra #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// Property lastExtra #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lastExtra", "Extra", "LastObject", "", false);
			// Property hasExtra #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "hasExtra", "Boolean", "HasObject", "", false);
			// Property firstExtra #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "firstExtra", "Extra", "FirstObject", "", false);

			// Property lijstClieOp3Transaction #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lijstClieOp3Transaction", "setClieOp3Transaction", "ObjectSet", "", false);
			// Property lastClieOp3Transaction #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lastClieOp3Transaction", "ClieOp3Transaction", "LastObject", "", false);
			// Property hasClieOp3Transaction #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "hasClieOp3Transaction", "Boolean", "HasObject", "", false);
			// Property firstClieOp3Transaction #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "firstClieOp3Transaction", "ClieOp3Transaction", "FirstObject", "", false);

			// Property lijstFactuurDetail #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lijstFactuurDetail", "setFactuurDetail", "ObjectSet", "", false);
			// Property lastFactuurDetail #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "lastFactuurDetail", "FactuurDetail", "LastObject", "", false);
			// Property hasFactuurDetail #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "hasFactuurDetail", "Boolean", "HasObject", "", false);
			// Property firstFactuurDetail #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "firstFactuurDetail", "FactuurDetail", "FirstObject", "", false);
			
			// Property isUsed #4044 Xtra
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Factuur", "isUsed", "boolean", "Xtra", "", false);
			
		}
		
	}
}
