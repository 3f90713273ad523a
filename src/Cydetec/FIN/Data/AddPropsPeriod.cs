/*
 * Registers the property descriptors of the Period object type with the shared
 * ClientGlobalModule.SetObjectsProperties registry through 18 AddObjectProperties calls in one
 * static method. Each call names the "TF" group, the "Period" type, the property, its value type
 * and its kind.
 */
using System;
using System.Windows.Forms;

using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Keeps no state; the class only groups the static registration method.
	/// </summary>
	public class AddPropsPeriod
	{
		
		/// <summary>
		/// Empty; nothing here needs an instance.
		/// </summary>
		public AddPropsPeriod()
		{
			
		}
		
		/// <summary>
		/// PeriodName, BeginDate and EndDate are stored Simple values. YearFINId links to a YearFIN
		/// record through the Object entry that follows it. These four match FieldCount 4 in
		/// SetPeriod. Journal, InstellingJournaal and Extra each get the four set entries: the set,
		/// its last item, whether it has any, and its first item. isUsed comes last with kind Xtra.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			// Property PeriodName #35
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "PeriodName", "String", "Simple", "", false);

			// Property BeginDate #43
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "BeginDate", "DateTime", "Simple", "", false);

			// Property EndDate #43
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "EndDate", "DateTime", "Simple", "", false);
			
			// Property YearFINId #4002
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "YearFINId", "Integer", "ObjectId", "", false);

			// Property YearFIN #4003
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "YearFIN", "YearFIN", "Object", "", false);

			// Property lijstJournal #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "lijstJournal", "setJournal", "ObjectSet", "", false);
			// Property lastJournal #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "lastJournal", "Journal", "LastObject", "", false);
			// Property hasJournal #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "hasJournal", "Boolean", "HasObject", "", false);
			// Property firstJournal #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "firstJournal", "Journal", "FirstObject", "", false);

			// Property lijstInstellingJournaal #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "lijstInstellingJournaal", "setInstellingJournaal", "ObjectSet", "", false);
			// Property lastInstellingJournaal #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "lastInstellingJournaal", "InstellingJournaal", "LastObject", "", false);
			// Property hasInstellingJournaal #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "hasInstellingJournaal", "Boolean", "HasObject", "", false);
			// Property firstInstellingJournaal #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "firstInstellingJournaal", "InstellingJournaal", "FirstObject", "", false);

			// Property lijstExtra #4010
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "lijstExtra", "setExtra", "ObjectSet", "", false);
			// Property lastExtra #4005
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "lastExtra", "Extra", "LastObject", "", false);
			// Property hasExtra #4015
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "hasExtra", "Boolean", "HasObject", "", false);
			// Property firstExtra #4006
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "firstExtra", "Extra", "FirstObject", "", false);
			// Property isUsed #4044 Xtra
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TF", "Period", "isUsed", "boolean", "Xtra", "", false);
			
		}
		
	}
}
