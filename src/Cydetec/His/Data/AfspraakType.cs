/*
 * Gives the client an appointment type record with two text fields, CydetecName and
 * Voorbereidingen. When the record itself is not loaded, their getters read from a cached query
 * result set. Save, SaveNew and Remove go through the His service with the text HTML-encoded.
 * Related Afspraak records are fetched on demand with a filter on AfspraakTypeId. Name-based
 * property access serves generic callers, and AddPropsAfspraakType registers the properties in the
 * shared object-properties table.
 */
namespace Cydetec.His.Data
{
	using Cydetec.Data.Client;
	using Cydetec.Data.Shared;
	using OBRIFEN;
	using System;
	using System.Web;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	
	
	public class AfspraakType : CydetecObject
	{
		
		private string _CydetecName;
		
		private string _Voorbereidingen;
		
		public AfspraakType() : 
				base()
		{
		}
		
		public override string DescribeObject()
		{
			return "" + "CydetecName: " + this.CydetecName + "Voorbereidingen: " + this.Voorbereidingen;
		}
		
		/// <summary>
		/// Walks the AfspraakType sets held by the object manager, in list order, and stops at the
		/// first set whose Contains reports the id. The result set and record number go to Contains
		/// by ref; the getters treat a result set that is still null afterwards as not found.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int I;
			I = 0;
			while ((I < modHisObjectManager.HisObjectsMgr.MyListSetAfspraakType.Count))
			{
				SetAfspraakType MySet;
				MySet = ((SetAfspraakType)(((MgrSetAfspraakType)(modHisObjectManager.HisObjectsMgr.MyListSetAfspraakType[I])).HisSet));
				if (MySet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				MySet = null;
				I = (I + 1);
			}
		}
		
		/// <summary>
		/// Refreshing is handed to the manager's delayed refresh of the AfspraakType sets.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetAfspraakType();
		}
		
		public string CydetecName
		{
			get
			{
				// A loaded record, or a new one with Id 0, answers from the backing field, so
				// values not yet stored are not masked by the cache. Otherwise the value comes
				// from the parent result set, which FindSet locates on first use.
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._CydetecName;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				// If no cached set was found, CheckGetSel is called and the backing field is
				// returned.
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._CydetecName;
				}
				// Column 4 of the cached result set holds CydetecName; it must match the order read
				// in QuickLoadSelFromResultSet (2 MutatieDatum, 3 MutatieUser, 4 CydetecName, 5
				// Voorbereidingen).
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
			}
			set
			{
				// The write is dropped when CheckSetSel returns false; Changed is called before
				// the field is updated.
				if (this.CheckSetSel())
				{
					this.Changed();
					this._CydetecName = value;
				}
			}
		}
		
		public string Voorbereidingen
		{
			get
			{
				if ((this.RecLoaded | (this.Id == 0)))
				{
					return this._Voorbereidingen;
				}
				if ((this.QuickParentResultSet == null))
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null))
				{
					this.CheckGetSel();
					return this._Voorbereidingen;
				}
				// Column 5 holds Voorbereidingen, the last value QuickLoadSelFromResultSet reads.
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._Voorbereidingen = value;
				}
			}
		}
		
		/// <summary>
		/// Links the appointment by writing this type's Id into its AfspraakTypeId and stores it at
		/// once; on a type not yet saved that Id is 0.
		/// </summary>
		public void AddAfspraak(Afspraak Afspraak)
		{
			Afspraak.AfspraakTypeId = this.Id;
			Afspraak.Store();
		}
		
		public SetAfspraak lijstAfspraak
		{
			get
			{
				// The manager is asked again on every read; for example, Id 7 gives the filter
				// "AfspraakTypeId:7".
				return modHisObjectManager.HisObjectsMgr.SetAfspraak(("AfspraakTypeId:" + Conversions.ToString(this.Id)));
			}
		}
		
		public Afspraak lastAfspraak
		{
			get
			{
				// lijstAfspraak is read once for the count and again for the item; with 3
				// appointments the last is Item(2).
				if ((this.lijstAfspraak.Count == 0))
				{
					return null;
				}
				else
				{
					return this.lijstAfspraak.Item((this.lijstAfspraak.Count - 1));
				}
			}
		}
		
		public bool hasAfspraak
		{
			get
			{
				return (this.lijstAfspraak.Count > 0);
			}
		}
		
		public Afspraak firstAfspraak
		{
			get
			{
				if ((this.lijstAfspraak.Count == 0))
				{
					return null;
				}
				else
				{
					return this.lijstAfspraak.Item(0);
				}
			}
		}
		
		public bool isUsed
		{
			get
			{
				// Same count test as hasAfspraak.
				return (this.lijstAfspraak.Count > 0);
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
			// Text fields are HTML-encoded before they go to the service, NewId and NewUid come
			// back by ref, and only StatusCode 0 counts as success.
			GlobalStuff.SvcHis().AddAfspraakType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._CydetecName), HttpUtility.HtmlEncode(this._Voorbereidingen));
			return (StatusCode == 0);
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is copied into a local because a property cannot be passed by ref; the value the
			// service returns is written back after the call.
			int _UID;
			_UID = this.UID;
			GlobalStuff.SvcHis().AddExportAfspraakType(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref _UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._CydetecName), HttpUtility.HtmlEncode(this._Voorbereidingen));
			this.UID = _UID;
			return (StatusCode == 0);
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the encoded fields for the given Id; success is StatusCode 0.
			GlobalStuff.SvcHis().EditAfspraakType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._CydetecName), HttpUtility.HtmlEncode(this._Voorbereidingen));
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelAfspraakType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int i;
			// Fields are read from column 2 onward in a fixed order, and the column numbers in the
			// getters depend on that order.
			i = 2;
			// Het veld met id 2 is MutatieDatum
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
			i = (i + 1);
			// Het veld met id 3 is MutatieUser
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, i);
			i = (i + 1);
			this._CydetecName = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
			this._Voorbereidingen = QuickResultSet.AsString(RecNr, i);
			i = (i + 1);
		}
		
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads the single record with the filter "ID:" plus the Id, for example "ID:12", with
			// false as the last argument.
			GlobalStuff.SvcHis().QuickDoAfspraakTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), this.OrderBy, this.Options, false);
			return (StatusCode == 0);
		}
		
		public override object GetPropertyByName(string Name)
		{
			object tempGetPropertyByName;
			string UPname;
			// The name is upper-cased and compared ordinally, so the lookup ignores case, and an
			// unknown name returns null. CydetecName is reached through the name TETRANAME.
			UPname = Name.ToUpper();
			// CydetecName
			if ((string.CompareOrdinal(UPname, "TETRANAME") == 0))
			{
				tempGetPropertyByName = this.CydetecName;
				return tempGetPropertyByName;
			}
			// Voorbereidingen
			if ((string.CompareOrdinal(UPname, "VOORBEREIDINGEN") == 0))
			{
				tempGetPropertyByName = this.Voorbereidingen;
				return tempGetPropertyByName;
			}
			// lijstAfspraak
			if ((string.CompareOrdinal(UPname, "LIJSTAFSPRAAK") == 0))
			{
				tempGetPropertyByName = this.lijstAfspraak;
				return tempGetPropertyByName;
			}
			// lastAfspraak
			if ((string.CompareOrdinal(UPname, "LASTAFSPRAAK") == 0))
			{
				tempGetPropertyByName = this.lastAfspraak;
				return tempGetPropertyByName;
			}
			// hasAfspraak
			if ((string.CompareOrdinal(UPname, "HASAFSPRAAK") == 0))
			{
				tempGetPropertyByName = this.hasAfspraak;
				return tempGetPropertyByName;
			}
			// firstAfspraak
			if ((string.CompareOrdinal(UPname, "FIRSTAFSPRAAK") == 0))
			{
				tempGetPropertyByName = this.firstAfspraak;
				return tempGetPropertyByName;
			}
			// isUsed
			if ((string.CompareOrdinal(UPname, "ISUSED") == 0))
			{
				tempGetPropertyByName = this.isUsed;
				return tempGetPropertyByName;
			}
			
			return null;
		}
		
		/// <summary>
		/// Only CydetecName and Voorbereidingen can be set by name; any other name is silently
		/// ignored.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string UPName;
			// Uses the same upper-cased ordinal match as GetPropertyByName, so CydetecName is
			// again set through TETRANAME.
			UPName = Name.ToUpper();
			// CydetecName
			if ((string.CompareOrdinal(UPName, "TETRANAME") == 0))
			{
				this.CydetecName = Value;
			}
			else
			{
				// Voorbereidingen
				if ((string.CompareOrdinal(UPName, "VOORBEREIDINGEN") == 0))
				{
					this.Voorbereidingen = Value;
				}
			}
			
		}
		
		public override string DisplayText()
		{
			// Shows CydetecName, so it goes through the same lazy getter and may trigger FindSet.
			return this.CydetecName;
		}
	}
	
	public class AddPropsAfspraakType
	{
		
		public AddPropsAfspraakType()
		{
		}
		
		/// <summary>
		/// Registers seven AfspraakType properties under the His module, each with a type name and
		/// a kind such as Simple, ObjectSet, LastObject, HasObject, FirstObject or Xtra.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AfspraakType", "CydetecName", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AfspraakType", "Voorbereidingen", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AfspraakType", "lijstAfspraak", "setAfspraak", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AfspraakType", "lastAfspraak", "Afspraak", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AfspraakType", "hasAfspraak", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AfspraakType", "firstAfspraak", "Afspraak", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AfspraakType", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
