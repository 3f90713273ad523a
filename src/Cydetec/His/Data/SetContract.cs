/*
 * Typed set for Contract objects, plus the property metadata for Contract. SetContract gets each
 * item from KontraktObjectsMgr and runs its queries through the SvcKontrakt service.
 * AddPropsContract registers Contract's three string fields, its ContractVerrichting and
 * ContractModule relations and an isUsed flag under the "Kontrakt" group.
 */
using Cydetec.Data;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System;
namespace Cydetec.His.Data
{
	public class SetContract : Cydetec.Data.Client.ObjectSet
	{
		public SetContract() : base()
		{	
		}
	
		public override object CreateItem(int Id)
		{
			// Items come from the manager by id rather than being built here.
			return modKontraktObjectManager.KontraktObjectsMgr.Contract(Id);
		}
	
		public Contract Item(int index)
		{
			// Casts the item from GetItem, so an entry that is not a Contract throws
			// InvalidCastException.
			return (Contract) GetItem(index);
		}
	
		protected override void Init()
		{
			base.ObjectType = "Contract";

			FieldCount = 3;
		
		}
	
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
		
			// The set's OrderBy and Options go along with the query text; status and result rows
			// come back through the ref parameters.
			GlobalStuff.SvcKontrakt().QuickDoContractQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		
		}
	}
	
	
	public class AddPropsContract
	{
	
		public static void AddPropertiesToSetObjectProperties()
		{
		
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "Ingangsdatum", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "EindDatum", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "Omschrijving", "String", "Simple", "", false);
			
			// Each related type gets four entries: the list as an ObjectSet, the last and first
			// items as single objects, and a Boolean has-flag. ZorgModule registers its
			// ContractModule relation with the same four kinds.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "lijstContractVerrichting", "setContractVerrichting", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "lastContractVerrichting", "ContractVerrichting", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "hasContractVerrichting", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "firstContractVerrichting", "ContractVerrichting", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "lijstContractModule", "setContractModule", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "lastContractModule", "ContractModule", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "hasContractModule", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "firstContractModule", "ContractModule", "FirstObject", "", false);
			// isUsed is registered with kind Xtra and the lower-case type name "boolean", unlike
			// the "Boolean" has-flags.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "Contract", "isUsed", "boolean", "Xtra", "", false);

		}
		
		
	}
}
