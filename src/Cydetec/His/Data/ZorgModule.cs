/*
 * Client-side data object for a care module record with six string fields, a reverse link to the
 * contract modules that point at it, and a routine that registers its property metadata. Fields
 * are filled from a query result row and saved through add, edit, delete and export calls on the
 * SvcKontrakt service, with every string HTML-encoded before it is sent. The list, first, last,
 * has and isUsed properties all come from one manager query on ZorgModuleId, and AddContractModule
 * writes that link from the module side. Three fields are registered as code tables, and
 * RefreshObjectMgr refreshes their sets along with the module set.
 */
using Cydetec.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System;
namespace Cydetec.His.Data
{
	public class ZorgModule : Cydetec.Data.Client.CydetecObject
	{

		private string _Omschrijving;
		private string _EIMcode;
		private string _SoortSelectie;
		private string _SelectieQuery;
		private string _FactuurPeriode;
		private string _ModuleType;


		public ZorgModule() : base()
		{
		}


		public override string DescribeObject()
		{
			// Labels and values are joined with no separator, and a null field adds nothing after
			// its label.
			string s = "";
			s = s + "Omschrijving: " + Omschrijving;
			s = s + "EIMcode: " + EIMcode;
			s = s + "SoortSelectie: " + SoortSelectie;
			s = s + "SelectieQuery: " + SelectieQuery;
			s = s + "FactuurPeriode: " + FactuurPeriode;
			s = s + "ModuleType: " + ModuleType;
			return s;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			// Checks each manager-held ZorgModule set in turn and returns at the first whose
			// Contains reports the id, leaving ResultSet and RecordNumber as that call wrote them.
			// An entry that is not a MgrSetZorgModule makes the cast throw.
			var loopTo = modKontraktObjectManager.KontraktObjectsMgr.MyListSetZorgModule.Count - 1;
			for (i = 0; i <= loopTo; i++)
			{
				SetZorgModule lSetZorgModule;
				lSetZorgModule = (SetZorgModule) ((MgrSetZorgModule) modKontraktObjectManager.KontraktObjectsMgr.MyListSetZorgModule[i]).HisSet;
				if (lSetZorgModule.Contains(id,  ref ResultSet,  ref RecordNumber))
				{
					return;
				}
				lSetZorgModule = null;
			}
		}

		public static void RefreshObjectMgr()
		{
			// Refreshes the sets behind the three fields registered as code tables before
			// refreshing the module set itself.
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetSoortSelectie();
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetFactuurPeriode();
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetModuleType();
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetZorgModule();
		}


		public string Omschrijving
		{
			get
			{
				// In every string property here, a failed CheckGetSel makes the getter return
				// null. The setter calls Changed and stores the value only when CheckSetSel
				// passes.
				if (CheckGetSel())
				{
					return _Omschrijving;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Omschrijving = value;
				}
			}
		}
		public string EIMcode
		{
			get
			{
				if (CheckGetSel())
				{
					return _EIMcode;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_EIMcode = value;
				}
			}
		}
		public string SoortSelectie
		{
			get
			{
				if (CheckGetSel())
				{
					return _SoortSelectie;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_SoortSelectie = value;
				}
			}
		}
		public string SelectieQuery
		{
			get
			{
				if (CheckGetSel())
				{
					return _SelectieQuery;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_SelectieQuery = value;
				}
			}
		}
		public string FactuurPeriode
		{
			get
			{
				if (CheckGetSel())
				{
					return _FactuurPeriode;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_FactuurPeriode = value;
				}
			}
		}
		public string ModuleType
		{
			get
			{
				if (CheckGetSel())
				{
					return _ModuleType;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_ModuleType = value;
				}
			}
		}


		public void AddContractModule(ContractModule ContractModule)
		{
			// The link is set before Store, so the stored record carries this module's Id. A null
			// argument throws NullReferenceException here.
			ContractModule.ZorgModuleId = Id;
			ContractModule.Store();
		}

		public SetContractModule lijstContractModule
		{
			get
			{
				// Each read runs a new manager lookup with a query such as "ZorgModuleId:7" for Id
				// 7.
				return modKontraktObjectManager.KontraktObjectsMgr.SetContractModule("ZorgModuleId:" + Conversions.ToString(Id));
			}
		}

		public ContractModule lastContractModule
		{
			get
			{
				// One local copy keeps Count and Item on the same set. With 3 entries, Item(2) is
				// returned; with none, the result is null.
				SetContractModule lijstContractModule = this.lijstContractModule;
				if (lijstContractModule.Count == 0)
				{
					return null;
				}
				return lijstContractModule.Item(lijstContractModule.Count - 1);
			}
		}

		public bool hasContractModule
		{
			get
			{
				var lijstContractModule = this.lijstContractModule;
				// True as soon as at least one contract module refers to this Id.
				return lijstContractModule.Count > 0;
			}
		}

		public ContractModule firstContractModule
		{
			get
			{
				SetContractModule lijstContractModule = this.lijstContractModule;
				if (lijstContractModule.Count == 0)
				{
					return null;
				}
				// Item(0) is the first entry in whatever order the manager's set holds.
				return lijstContractModule.Item(0);
			}
		}

		public bool isUsed
		{
			get
			{
				// Uses the same test as hasContractModule, so the two properties always agree.
				SetContractModule tmpSetContractModule = lijstContractModule;
				return tmpSetContractModule.Count > 0;
			}
		}

		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
		}


		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Strings are sent HTML-encoded in the order Omschrijving, EIMcode, SoortSelectie,
			// SelectieQuery, FactuurPeriode, ModuleType. The service fills NewId and NewUid, and
			// only status code 0 counts as success.
			GlobalStuff.SvcKontrakt().AddZorgModule(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_EIMcode), System.Web.HttpUtility.HtmlEncode(_SoortSelectie), System.Web.HttpUtility.HtmlEncode(_SelectieQuery), System.Web.HttpUtility.HtmlEncode(_FactuurPeriode), System.Web.HttpUtility.HtmlEncode(_ModuleType));
			if (StatusCode == 0)
			{
				return true;
			}
			 else
			{
				return false;
			}
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int iUID;


			genKontrakt argsvcKontrakt = GlobalStuff.SvcKontrakt();
			string argsvcKontraktSessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			bool argisActive = isActive;
			var argMutatieDatum = MutatieDatum;
			int argMutatieUser = MutatieUser;
			// UID is passed by ref and copied back after the call, so a UID returned by the
			// service replaces the object's own.
			iUID = UID;
			argsvcKontrakt.AddExportZorgModule(argsvcKontraktSessionId, argisActive, argMutatieDatum, argMutatieUser, ref iUID, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_EIMcode), System.Web.HttpUtility.HtmlEncode(_SoortSelectie), System.Web.HttpUtility.HtmlEncode(_SelectieQuery), System.Web.HttpUtility.HtmlEncode(_FactuurPeriode), System.Web.HttpUtility.HtmlEncode(_ModuleType));
			UID = iUID;


			if (StatusCode == 0)
			{
				return true;
			}
			 else
			{
				return false;
			}

		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{


			// Sends the same encoded fields in the same order as SaveNew, under the given Id.
			GlobalStuff.SvcKontrakt().EditZorgModule(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_EIMcode), System.Web.HttpUtility.HtmlEncode(_SoortSelectie), System.Web.HttpUtility.HtmlEncode(_SelectieQuery), System.Web.HttpUtility.HtmlEncode(_FactuurPeriode), System.Web.HttpUtility.HtmlEncode(_ModuleType));
			if (StatusCode == 0)
			{
				return true;
			}
			 else
			{
				return false;
			}
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{


			GlobalStuff.SvcKontrakt().DelZorgModule(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			if (StatusCode == 0)
			{
				return true;
			}
			 else
			{
				return false;
			}
		}


		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			{
				int iField;

				// Columns are read by position from index 2: date, user, Omschrijving, EIMcode,
				// SelectieQuery, SoortSelectie, FactuurPeriode, ModuleType. This read order, with
				// SelectieQuery before SoortSelectie, follows the result row layout, not the order
				// used when saving.
				iField = 2;

				MutatieDatum = QuickResultSet.AsDateTime(RecNr, iField);
				iField = iField + 1;

				MutatieUser = QuickResultSet.AsInteger(RecNr, iField);
				iField = iField + 1;

				_Omschrijving = QuickResultSet.AsString(RecNr, iField);
				iField = iField + 1;

				_EIMcode = QuickResultSet.AsString(RecNr, iField);
				iField = iField + 1;

				_SelectieQuery = QuickResultSet.AsString(RecNr, iField);
				iField = iField + 1;

				_SoortSelectie = QuickResultSet.AsString(RecNr, iField);
				iField = iField + 1;

				_FactuurPeriode = QuickResultSet.AsString(RecNr, iField);
				iField = iField + 1;

				_ModuleType = QuickResultSet.AsString(RecNr, iField);
				iField = iField + 1;

			}

		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{



			// Loads one record with the query "ID:" plus the id; for example, Id 7 gives "ID:7".
			GlobalStuff.SvcKontrakt().QuickDoZorgModuleQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			if (StatusCode == 0)
			{
				return true;
			}
			 else
			{
				return false;
			}
		}

		public override object GetPropertyByName(string Name)
		{

			string luName;

			// Besides the six fields, this also answers the derived relation properties, and each
			// of those runs its own manager lookup. Matching ignores case, and an unknown name
			// returns null.
			luName = Name.ToUpper();
			if (luName == Strings.UCase("Omschrijving"))
			{
				return Omschrijving;
			}

			if (luName == Strings.UCase("EIMcode"))
			{
				return EIMcode;
			}

			if (luName == Strings.UCase("SoortSelectie"))
			{
				return SoortSelectie;
			}

			if (luName == Strings.UCase("SelectieQuery"))
			{
				return SelectieQuery;
			}

			if (luName == Strings.UCase("FactuurPeriode"))
			{
				return FactuurPeriode;
			}

			if (luName == Strings.UCase("ModuleType"))
			{
				return ModuleType;
			}

			if (luName == Strings.UCase("lijstContractModule"))
			{
				return lijstContractModule;
			}

			if (luName == Strings.UCase("lastContractModule"))
			{
				return lastContractModule;
			}

			if (luName == Strings.UCase("hasContractModule"))
			{
				return hasContractModule;
			}

			if (luName == Strings.UCase("firstContractModule"))
			{
				return firstContractModule;
			}

			if (luName == Strings.UCase("isUsed"))
			{
				return isUsed;
			}

			return null;
		}
		public override void SetPropertyByName(string Name, string Value)
		{

			string luName;

			luName = Name.ToUpper();
			// Only Omschrijving, EIMcode and SelectieQuery can be set by name; the three
			// code-table fields and the derived properties are ignored.
			if (luName == Strings.UCase("Omschrijving"))
			{
				Omschrijving = Value;
			}
			 else if (luName == Strings.UCase("EIMcode"))
			{
				EIMcode = Value;
			}
			 else if (luName == Strings.UCase("SelectieQuery"))
			{
				SelectieQuery = Value;
			}


		}

		public override string DisplayText()
		{
			// For example, EIMcode "A12" and Omschrijving "Wound care" give "A12. Wound care";
			// ContractModule.DescribeObject shows this text for its linked module.
			return EIMcode + ". " + Omschrijving;
		}
	}
	public class AddPropsZorgModule
	{

		/// <summary>
		/// Registers the six fields, with SoortSelectie, FactuurPeriode and ModuleType of kind
		/// CodeTable. It then registers the ContractModule relation as list, last, has and first
		/// entries, plus isUsed with kind Xtra.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "EIMcode", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "SoortSelectie", "String", "CodeTable", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "SelectieQuery", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "FactuurPeriode", "String", "CodeTable", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "ModuleType", "String", "CodeTable", "", false);

			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "lijstContractModule", "setContractModule", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "lastContractModule", "ContractModule", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "hasContractModule", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "firstContractModule", "ContractModule", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ZorgModule", "isUsed", "boolean", "Xtra", "", false);
		}


	}
}
