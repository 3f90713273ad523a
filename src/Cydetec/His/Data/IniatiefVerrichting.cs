/*
 * Client-side data object that links two NVerrichting records by id, a "Van" side and a "Naar"
 * side, with a typed set for it and a routine that registers its property metadata. The set gets
 * items through KontraktObjectsMgr and runs queries through the SvcKontrakt service. The object is
 * filled from a query result row and saved through add, edit, delete and export calls, and it
 * resolves each id to its NVerrichting through the manager. AddPropsIniatiefVerrichting registers
 * the same four names that GetPropertyByName answers.
 */
using Cydetec.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System;
namespace Cydetec.His.Data
{
	public class SetIniatiefVerrichting : Cydetec.Data.Client.ObjectSet
	{
		public SetIniatiefVerrichting() : base()
		{	
		}
	
		public override object CreateItem(int Id)
		{
			// The manager supplies the object for the id; no new instance is built here.
			return modKontraktObjectManager.KontraktObjectsMgr.IniatiefVerrichting(Id);
		}
	
		public IniatiefVerrichting Item(int index)
		{
			// Casts the item from GetItem, so an entry of another type throws
			// InvalidCastException.
			return (IniatiefVerrichting) GetItem(index);
		}
	
		protected override void Init()
		{
			base.ObjectType = "IniatiefVerrichting";

			FieldCount = 2;
		
		}
	
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
		
			// Sends the query text with the set's OrderBy and Options; status and result rows come
			// back through the ref parameters.
			GlobalStuff.SvcKontrakt().QuickDoIniatiefVerrichtingQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		
		}
	}
	
	public class IniatiefVerrichting : Cydetec.Data.Client.CydetecObject
	{
	
		private int _VanNVerrichtingId;
		private int _NaarNVerrichtingId;
	
	
		public IniatiefVerrichting() : base()
		{
	
	
			// -1 marks an unset side; DescribeObject resolves only a side whose id differs from
			// it.
			_VanNVerrichtingId = -1;
	
			_NaarNVerrichtingId = -1;
	
		}
	
	
		public override string DescribeObject()
		{
			// For example, with VanNVerrichtingId 5 and NaarNVerrichtingId -1 the result is
			// "VanNVerrichting: " plus the DisplayText of NVerrichting 5. With both ids at -1, the
			// result is an empty string.
			string s = "";
			if (VanNVerrichtingId != -1)
			{
				s = s + "VanNVerrichting: " + VanNVerrichting().DisplayText();
			}
			if (NaarNVerrichtingId != -1)
			{
				s = s + "NaarNVerrichting: " + NaarNVerrichting().DisplayText();
			}
	    	return s;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			// Checks each manager-held set of this type in turn and returns at the first whose
			// Contains reports the id, leaving ResultSet and RecordNumber as that call wrote them.
			var loopTo = modKontraktObjectManager.KontraktObjectsMgr.MyListSetIniatiefVerrichting.Count - 1;
			for (i = 0; i <= loopTo; i++)
			{
				SetIniatiefVerrichting lSetIniatiefVerrichting;
				lSetIniatiefVerrichting = (SetIniatiefVerrichting) ((MgrSetIniatiefVerrichting) modKontraktObjectManager.KontraktObjectsMgr.MyListSetIniatiefVerrichting[i]).HisSet;
				if (lSetIniatiefVerrichting.Contains(id,  ref ResultSet,  ref RecordNumber))
				{
					return;
				}
				lSetIniatiefVerrichting = null;
			}
		}

		public static void RefreshObjectMgr()
		{ 
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetIniatiefVerrichting();
		}

		public int VanNVerrichtingId
		{
			get
			{
				// When CheckGetSel fails, this getter returns 0, not the -1 unset marker.
				if (CheckGetSel())
				{
					{
						return _VanNVerrichtingId;
					}
				}
				 else
				{
					return default(int);
				}
			}
			set
			{
				// The value is stored, after Changed runs, only when CheckSetRec passes; otherwise
				// the assignment is dropped.
				if (CheckSetRec())
				{
					Changed();
					_VanNVerrichtingId = value;
				}
			}
		}

		public NVerrichting VanNVerrichting()
		{
			// Looks the id up through the manager on every call; this object keeps no reference to
			// the result.
			return modKontraktObjectManager.KontraktObjectsMgr.NVerrichting(VanNVerrichtingId);
		}


	
		public int NaarNVerrichtingId
		{
			get
			{
				if (CheckGetSel())
				{
					{
						return _NaarNVerrichtingId;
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
					_NaarNVerrichtingId = value;
				}
			}
		}

		public NVerrichting NaarNVerrichting()
		{
			return modKontraktObjectManager.KontraktObjectsMgr.NVerrichting(NaarNVerrichtingId);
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
	
			
	    		// Both ids are sent as they are. The service fills NewId and NewUid, and only
	    		// status code 0 counts as success.
	    		GlobalStuff.SvcKontrakt().AddIniatiefVerrichting(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _VanNVerrichtingId, _NaarNVerrichtingId);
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
// UID goes in by ref and is written back afterwards, so the value the service returns becomes the
// object's UID.
iUID = UID;
			argsvcKontrakt.AddExportIniatiefVerrichting(argsvcKontraktSessionId, argisActive, argMutatieDatum, argMutatieUser, ref iUID, ref StatusCode, ref StatusString, ref NewId, _VanNVerrichtingId, _NaarNVerrichtingId);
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
	
	    
	    		
	    		GlobalStuff.SvcKontrakt().EditIniatiefVerrichting(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _VanNVerrichtingId, _NaarNVerrichtingId);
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
	
	    	
	    		GlobalStuff.SvcKontrakt().DelIniatiefVerrichting(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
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
	
				// Columns are read by position from index 2: date, user, Van id, then Naar id.
				// This order must match the result row layout.
				iField = 2;
	
				MutatieDatum = QuickResultSet.AsDateTime(RecNr, iField);
				iField = iField + 1;
	
				MutatieUser = QuickResultSet.AsInteger(RecNr, iField);
				iField = iField + 1;

				_VanNVerrichtingId = QuickResultSet.AsInteger(RecNr, iField);
				iField = iField + 1;

				_NaarNVerrichtingId = QuickResultSet.AsInteger(RecNr, iField);
				iField = iField + 1;

			}
		
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{

	
	    		
	    		// Loads a single record with the query "ID:" plus the id; for example, Id 9 gives
	    		// "ID:9".
	    		GlobalStuff.SvcKontrakt().QuickDoIniatiefVerrichtingQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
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
	    	
	    		// Names ending in Id return the stored int, and the other two names return the
	    		// resolved NVerrichting. Matching ignores case, and an unknown name returns null.
	    		luName = Name.ToUpper();
	    		if (luName == Strings.UCase("VanNVerrichtingId"))
	    		{
	    			return VanNVerrichtingId;
	    		}
	    		
	    		if (luName == Strings.UCase("VanNVerrichting"))
	    		{
	    			return VanNVerrichting();
	    		}
	    		
	    		if (luName == Strings.UCase("NaarNVerrichtingId"))
	    		{
	    			return NaarNVerrichtingId;
	    		}
	    		
	    		if (luName == Strings.UCase("NaarNVerrichting"))
	    		{
	    			return NaarNVerrichting();
	    		}
	    		
	    		return null;
		}
	    	public override void SetPropertyByName(string Name, string Value)
	    	{
		    	string luName;
		    	
		    	// The name is upper-cased but compared with nothing, so no call changes this
		    	// object.
		    	luName = Name.ToUpper();
	    	
		    	
	    	}
	}


	public class AddPropsIniatiefVerrichting
	{
	
	    	/// <summary>
	    	/// Registers four properties under the "Kontrakt" group: each side once as an Integer
	    	/// of kind ObjectId and once as an NVerrichting of kind Object.
	    	/// </summary>
	    	public static void AddPropertiesToSetObjectProperties()
	    	{
	    		
	    		Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "IniatiefVerrichting", "VanNVerrichtingId", "Integer", "ObjectId", "", false);
	    		Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "IniatiefVerrichting", "VanNVerrichting", "NVerrichting", "Object", "", false);
	    		Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "IniatiefVerrichting", "NaarNVerrichtingId", "Integer", "ObjectId", "", false);
	    		Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "IniatiefVerrichting", "NaarNVerrichting", "NVerrichting", "Object", "", false);
	    	}
	}
}
