/*
 * Client-side data object for a contract module record, holding an amount string and two links by
 * id, plus a typed set for such records. The set gets items through the shared KontraktObjectsMgr
 * and runs queries through the SvcKontrakt service. The object is filled from a query result row
 * and is written back through add, edit, delete and export calls on the same service. Both link
 * ids start at -1, which DescribeObject checks before it resolves a linked object.
 */
using Cydetec.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System;
namespace Cydetec.His.Data
{
	public class SetContractModule : Cydetec.Data.Client.ObjectSet
	{
		public SetContractModule() : base()
		{	
		}
	
		/// <summary>
		/// Items are not built here: the manager returns the object for the id, so the set and
		/// other lookups of that id share one source.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modKontraktObjectManager.KontraktObjectsMgr.ContractModule(Id);
		}
	
		public ContractModule Item(int index)
		{
			// Casts whatever GetItem returns, so an item of another type throws
			// InvalidCastException.
			return (ContractModule) GetItem(index);
		}
	
		protected override void Init()
		{
			base.ObjectType = "ContractModule";

			FieldCount = 3;
		
		}
	
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
		
			// Sends the query text with the set's OrderBy and Options; status and result rows come
			// back through the ref parameters.
			GlobalStuff.SvcKontrakt().QuickDoContractModuleQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		
		}
	}
	
	public class ContractModule : Cydetec.Data.Client.CydetecObject
	{
	
		private string _Bedrag100;
		private int _ContractId;
		private int _ZorgModuleId;
	
	
		public ContractModule() : base()
		{
	
	
			// -1 marks an unset link; DescribeObject resolves a linked object only when its id
			// differs from this value.
			_ContractId = -1;
	
			_ZorgModuleId = -1;
	
		}
	
	
		public override string DescribeObject()
		{
			// Parts are appended with no separator. For example, Bedrag100 "1250", ContractId -1
			// and ZorgModuleId 7 give "Bedrag100: 1250ZorgModule: " followed by module 7's
			// DisplayText.
			string s = "";
	    		s = s + "Bedrag100: " + Bedrag100;
		    	if (ContractId != -1)
			{
			    s = s + "Contract: " + Contract().DisplayText();
			}
			if (ZorgModuleId != -1)
			{
			    s = s + "ZorgModule: " + ZorgModule().DisplayText();
			}
	    	return s;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			// Walks every set the manager keeps for this type and stops at the first one whose
			// Contains reports the id, leaving ResultSet and RecordNumber as that call wrote them.
			// An entry that is not a MgrSetContractModule makes the cast throw.
			var loopTo = modKontraktObjectManager.KontraktObjectsMgr.MyListSetContractModule.Count - 1;
			for (i = 0; i <= loopTo; i++)
			{
				SetContractModule lSetContractModule;
				lSetContractModule = (SetContractModule) ((MgrSetContractModule) modKontraktObjectManager.KontraktObjectsMgr.MyListSetContractModule[i]).HisSet;
				if (lSetContractModule.Contains(id,  ref ResultSet,  ref RecordNumber))
				{
					return;
				}
				lSetContractModule = null;
			}
		}

		public static void RefreshObjectMgr()
		{ 
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetContractModule();
		}
	
		public string Bedrag100
		{
			get
			{
				// When CheckGetSel fails, the getter returns null instead of the stored value.
				if (CheckGetSel())
				{
					{
						return _Bedrag100;
					}
				}
				 else
				{
					return default(string);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					// Changed runs before the field is written, and only when CheckSetSel passes;
					// otherwise the assignment is dropped without notice.
					Changed();
					_Bedrag100 = value;
				}
			}
		}	
	
		public int ContractId
		{
			get
			{
				if (CheckGetSel())
				{
					{
						return _ContractId;
					}
				}
				 else
				{
					return default(int);
				}
			}
			set
			{
				// The id setters are guarded by CheckSetRec, while Bedrag100 uses CheckSetSel.
				if (CheckSetRec())
				{
					Changed();
					_ContractId = value;
				}
			}
		}

		public Contract Contract()
		{
			return modKontraktObjectManager.KontraktObjectsMgr.Contract(ContractId);
		}

	
		public int ZorgModuleId
		{
			get
			{
				if (CheckGetSel())
				{
					{
						return _ZorgModuleId;
					}
				}
				 else
				{
					return default(int);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_ZorgModuleId = value;
				}
			}
		}

		public ZorgModule ZorgModule()
		{
			return modKontraktObjectManager.KontraktObjectsMgr.ZorgModule(ZorgModuleId);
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
	
			
	    		// The amount is HTML-encoded before it is sent, and the ids go as they are. The
	    		// service fills NewId and NewUid, and only status code 0 counts as success.
	    		GlobalStuff.SvcKontrakt().AddContractModule(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,System.Web.HttpUtility.HtmlEncode(_Bedrag100), _ContractId, _ZorgModuleId);
			if (StatusCode == 0)
			{
				return true;
			}
			else
			{
			     return false;
			}
		}
	
		protected bool SaveNewExport(ref int NewId,  ref int StatusCode, ref string StatusString)
		{
			
			int iUID;
		
		
	    		genKontrakt argsvcKontrakt = GlobalStuff.SvcKontrakt();
			string argsvcKontraktSessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
bool argisActive = isActive;
var argMutatieDatum = MutatieDatum;
int argMutatieUser = MutatieUser;
// UID goes in by ref and is copied back afterwards, so a UID returned by the service replaces the
// object's own.
iUID = UID;
			argsvcKontrakt.AddExportContractModule(argsvcKontraktSessionId, argisActive, argMutatieDatum, argMutatieUser, ref iUID, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Bedrag100), _ContractId, _ZorgModuleId);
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
	
	    
	    		
	    		GlobalStuff.SvcKontrakt().EditContractModule(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,System.Web.HttpUtility.HtmlEncode(_Bedrag100), _ContractId, _ZorgModuleId);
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
	
	    	
	    		GlobalStuff.SvcKontrakt().DelContractModule(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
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
	
				// Columns are read by position from index 2, in a fixed order: date, user, amount,
				// contract id, module id. Changing either the result layout or this order shifts
				// every value.
				iField = 2;
	
				MutatieDatum = QuickResultSet.AsDateTime(RecNr, iField);
				iField = iField + 1;
	
				MutatieUser = QuickResultSet.AsInteger(RecNr, iField);
				iField = iField + 1;

				_Bedrag100 = QuickResultSet.AsString(RecNr, iField);
				iField = iField + 1;

				_ContractId = QuickResultSet.AsInteger(RecNr, iField);
				iField = iField + 1;

				_ZorgModuleId = QuickResultSet.AsInteger(RecNr, iField);
				iField = iField + 1;

			}
		
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{

	
	    		
	    		// Loads one record with a query of the form "ID:" plus the id; for example, Id 42
	    		// gives "ID:42".
	    		GlobalStuff.SvcKontrakt().QuickDoContractModuleQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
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
	    	
	    		// Matching ignores case because both sides are upper-cased. An unknown name
	    		// returns null, and a null Name throws on ToUpper.
	    		luName = Name.ToUpper();
	    		if (luName == Strings.UCase("Bedrag100"))
	    		{
	    			return Bedrag100;
	    		}
	    		
	    		if (luName == Strings.UCase("ContractId"))
	    		{
	    			return ContractId;
	    		}
	    		
	    		if (luName == Strings.UCase("Contract"))
	    		{
	    			return Contract();
	    		}
	    		
	    		if (luName == Strings.UCase("ZorgModuleId"))
	    		{
	    			return ZorgModuleId;
	    		}
	    		
	    		if (luName == Strings.UCase("ZorgModule"))
	    		{
	    			return ZorgModule();
	    		}
	    		
	    		return null;
		}
	    	public override void SetPropertyByName(string Name, string Value)
	    	{
		    	string luName;
		    	
		    	luName = Name.ToUpper();
	    		// Only Bedrag100 can be set by name; any other name leaves the object unchanged.
	    		if (luName == Strings.UCase("Bedrag100"))
	    		{
				Bedrag100 = Value;
	    		}
		    	
	    	}
	}
}
