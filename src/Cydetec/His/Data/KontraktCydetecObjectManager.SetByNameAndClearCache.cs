/*
 * Maps a set name to its matching loader or new object, and empties the stored lists for those
 * sets. SetByName and GetNewObjectByName pick among the same twenty names in the same order, each
 * a case-insensitive match on an upper-cased name, and return null for any other name. The clear
 * methods empty one MyListSet collection each, while ClearAll empties all twenty together. A set
 * name added to one switch must be added to the other switch, to a clear method and to ClearAll,
 * or the name will resolve in one place and not in another.
 */
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public partial class KontraktCydetecObjectManager: baseCydetecObjectManager
    {

#region Definities

#endregion

#region "Get objectsets (Client-Server communicatie)"
		//use this method for the cydetec manager listservice classes to set the object sets
		protected override ObjectSet SetByName(string SetName, string query, string orderby, string options)
		{			
			// Upper-casing the name first makes the match case-insensitive, so "Contract",
			// "contract" and "CONTRACT" all reach SetContract. Each case hands query, orderby and
			// options on unchanged to its Set method and returns that method's ObjectSet as it is.
			switch (Strings.UCase(SetName))
			{
				case "VOORWAARDE":
					return SetVoorwaarde(query, orderby, options);
				case "CONTRACTVERRICHTING":
					return SetContractVerrichting(query, orderby, options);
				case "NVERRICHTING":
					return SetNVerrichting(query, orderby, options);
				case "ZORGMODULE":
					return SetZorgModule(query, orderby, options);
				case "CONTRACT":
					return SetContract(query, orderby, options);
				case "INIATIEFVERRICHTING":
					return SetIniatiefVerrichting(query, orderby, options);
				case "CONTRACTMODULE":
					return SetContractModule(query, orderby, options);
				case "ACHTERSTANDS":
					return SetAchterstands(query, orderby, options);
				case "VERRICHTINGTAB":
					return SetVerrichtingTab(query, orderby, options);
				case "VERZEKERAAR":
					return SetVerzekeraar(query, orderby, options);
				case "FORMULIERDEF":
					return SetFormulierDef(query, orderby, options);
				case "FORMULIERVELD":
					return SetFormulierVeld(query, orderby, options);
				case "APO":
					return SetApo(query, orderby, options);
				case "SOORTPOLIS":
					return SetSoortPolis(query, orderby, options);
				case "SOORTSELECTIE":
					return SetSoortSelectie(query, orderby, options);
				case "FACTUURPERIODE":
					return SetFactuurPeriode(query, orderby, options);
				case "MODULETYPE":
					return SetModuleType(query, orderby, options);
				case "FORMULIERVELDTYPE":
					return SetFormulierVeldType(query, orderby, options);
				case "FORMULIERTYPE":
					return SetFormulierType(query, orderby, options);
				case "VERRICHTINGTYPE":
					return SetVerrichtingType(query, orderby, options);
				// An unknown name, including an empty one, gives null rather than an exception, so
				// callers must check the result before using it.
				default:
					return null;
			}
		}
		
		public override object GetNewObjectByName(string SetName)
		{	
			// Uses the same upper-casing and the same twenty names as SetByName, so a name that
			// loads a set here also yields a blank instance of that set's object type. For
			// example, "apo" becomes "APO" and returns a new Apo.
			switch (Strings.UCase(SetName))
			{
				case "VOORWAARDE":
					return new Voorwaarde();
				case "CONTRACTVERRICHTING":
					return new ContractVerrichting();
				case "NVERRICHTING":
					return new NVerrichting();
				case "ZORGMODULE":
					return new ZorgModule();
				case "CONTRACT":
					return new Contract();
				case "INIATIEFVERRICHTING":
					return new IniatiefVerrichting();
				case "CONTRACTMODULE":
					return new ContractModule();
				case "ACHTERSTANDS":
					return new Achterstands();
				case "VERRICHTINGTAB":
					return new VerrichtingTab();
				case "VERZEKERAAR":
					return new Verzekeraar();
				case "FORMULIERDEF":
					return new FormulierDef();
				case "FORMULIERVELD":
					return new FormulierVeld();
				case "APO":
					return new Apo();
				case "SOORTPOLIS":
					return new SoortPolis();
				case "SOORTSELECTIE":
					return new SoortSelectie();
				case "FACTUURPERIODE":
					return new FactuurPeriode();
				case "MODULETYPE":
					return new ModuleType();
				case "FORMULIERVELDTYPE":
					return new FormulierVeldType();
				case "FORMULIERTYPE":
					return new FormulierType();
				case "VERRICHTINGTYPE":
					return new VerrichtingType();
				// As in SetByName, an unmatched name returns null instead of throwing.
				default:
					return null;
			}
		}
#endregion

#region "Get objectsets - lokaal of vanaf server"
		/// <summary>
		/// Each ClearCacheSet method empties only the one MyListSet collection that its name pairs
		/// with and leaves the other nineteen as they are.
		/// </summary>
		public void ClearCacheSetVoorwaarde()
		{
			MyListSetVoorwaarde.Clear();
		}

		public void ClearCacheSetContractVerrichting()
		{
			MyListSetContractVerrichting.Clear();
		}

		public void ClearCacheSetNVerrichting()
		{
			MyListSetNVerrichting.Clear();
		}

		public void ClearCacheSetZorgModule()
		{
			MyListSetZorgModule.Clear();
		}

		public void ClearCacheSetContract()
		{
			MyListSetContract.Clear();
		}

		public void ClearCacheSetIniatiefVerrichting()
		{
			MyListSetIniatiefVerrichting.Clear();
		}

		public void ClearCacheSetContractModule()
		{
			MyListSetContractModule.Clear();
		}

		public void ClearCacheSetAchterstands()
		{
			MyListSetAchterstands.Clear();
		}

		public void ClearCacheSetVerrichtingTab()
		{
			MyListSetVerrichtingTab.Clear();
		}

		public void ClearCacheSetVerzekeraar()
		{
			MyListSetVerzekeraar.Clear();
		}

		public void ClearCacheSetFormulierDef()
		{
			MyListSetFormulierDef.Clear();
		}

		public void ClearCacheSetFormulierVeld()
		{
			MyListSetFormulierVeld.Clear();
		}

		public void ClearCacheSetApo()
		{
			MyListSetApo.Clear();
		}

		public void ClearCacheSetSoortPolis()
		{
			MyListSetSoortPolis.Clear();
		}

		public void ClearCacheSetSoortSelectie()
		{
			MyListSetSoortSelectie.Clear();
		}

		public void ClearCacheSetFactuurPeriode()
		{
			MyListSetFactuurPeriode.Clear();
		}

		public void ClearCacheSetModuleType()
		{
			MyListSetModuleType.Clear();
		}

		public void ClearCacheSetFormulierVeldType()
		{
			MyListSetFormulierVeldType.Clear();
		}

		public void ClearCacheSetFormulierType()
		{
			MyListSetFormulierType.Clear();
		}

		public void ClearCacheSetVerrichtingType()
		{
			MyListSetVerrichtingType.Clear();
		}

		/// <summary>
		/// Empties the same twenty collections that the single clear methods empty, in the same
		/// order as the switch cases. A collection added to the class has to be listed here too, or
		/// ClearAll will leave it filled.
		/// </summary>
		public void ClearAll()
		{
			MyListSetVoorwaarde.Clear();
			MyListSetContractVerrichting.Clear();
			MyListSetNVerrichting.Clear();
			MyListSetZorgModule.Clear();
			MyListSetContract.Clear();
			MyListSetIniatiefVerrichting.Clear();
			MyListSetContractModule.Clear();
			MyListSetAchterstands.Clear();
			MyListSetVerrichtingTab.Clear();
			MyListSetVerzekeraar.Clear();
			MyListSetFormulierDef.Clear();
			MyListSetFormulierVeld.Clear();
			MyListSetApo.Clear();
			MyListSetSoortPolis.Clear();
			MyListSetSoortSelectie.Clear();
			MyListSetFactuurPeriode.Clear();
			MyListSetModuleType.Clear();
			MyListSetFormulierVeldType.Clear();
			MyListSetFormulierType.Clear();
			MyListSetVerrichtingType.Clear();
		}
#endregion

    }

}
