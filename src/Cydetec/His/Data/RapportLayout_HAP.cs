/*
 * Defines two client-side record types, a report layout and a HAP record, plus a set type for HAP
 * records and a helper that registers the layout's property descriptors. Most property reads are
 * answered from the object's own fields once it is loaded or while its Id is 0. Otherwise they
 * come from a row of a parent result set, found by scanning the object manager's sets, with
 * CheckGetSel as the fallback. Setters act only when the Check guard allows them, and they mark
 * the object changed. SaveNew, Save and Remove call the HIS service with HTML-encoded strings and
 * treat status code 0 as success. QuickLoadSelFromResultSet fills the fields from consecutive
 * columns starting at 2, in the same order the getters read them.
 */
using System;
using System.Xml.Serialization;
using System.Data.Common;

using Cydetec.Data.Client;
using Microsoft.VisualBasic;
using Cydetec.Data;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;

//
//Cydetec.His.Data.RapportLayout
//
namespace Cydetec.His.Data
{
	/// <summary>
 /// Generated source code for a HIS object Entity.
 /// </summary>
    public class RapportLayout: CydetecObject
    {
		
		/// <summary>
		/// Backing fields. They are filled by QuickLoadSelFromResultSet or by the setters, and they
		/// are what SaveNew and Save send to the service.
		/// </summary>
		private string _Naam;
		private string _Page;
		private bool _isTooBigForPreview;
		
		public RapportLayout()
		{
		}
		
		/// <summary>
		/// Parts are joined with no separator, so Naam "A", Page "B" and false give "Naam: APage:
		/// BisTooBigForPreview: False". Each getter may trigger a lookup or a load.
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";
			result = result + "Naam: " + Naam;
			result = result + "Page: " + Page;
			result = result + "isTooBigForPreview: " + Conversions.ToString(isTooBigForPreview);
			return result;
		}
		
		//set management
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			SetRapportLayout s_RapportLayout;
			
			// Scans every registered layout set in list order and stops at the first one whose
			// Contains reports the id. Contains fills the ref result set and record number. If no
			// set matches, the loop simply ends.
			for( i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetRapportLayout.Count; i++)
			{
				s_RapportLayout = (SetRapportLayout)((MgrSetRapportLayout)modHisObjectManager.HisObjectsMgr.MyListSetRapportLayout[i]).HisSet;
				if (s_RapportLayout.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				s_RapportLayout = null;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			// Delegates to the object manager's delayed refresh of the layout sets.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetRapportLayout();
		}
		
		//field get/set
		public string Naam
		{
			get
			{
				// A loaded record, or one with Id 0, answers from the field. Only an unloaded
				// record with a real Id looks elsewhere.
				if (RecLoaded || Id == 0)
				{
					return _Naam;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						// The located set is stored in QuickParentResultSet, so later reads of any
						// property skip the scan.
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						// No set holds this id, so CheckGetSel is called before the field is
						// returned.
						CheckGetSel();
						return _Naam;
					}
					else
					{
						// Column 4 is where QuickLoadSelFromResultSet also reads Naam: 2 and 3
						// hold MutatieDatum and MutatieUser.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set
			{
				
				// When CheckSetSel returns false the value is dropped. Otherwise Changed runs
				// first and the field is then assigned.
				if (CheckSetSel())
				{
					Changed();
					_Naam = value;
				}
			}
		}
		public string Page
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Page;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Page;
					}
					else
					{
						// Page sits in column 5, one after Naam.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_Page = value;
				}
			}
		}
		public bool isTooBigForPreview
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _isTooBigForPreview;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _isTooBigForPreview;
					}
					else
					{
						// The flag sits in column 6, the last column this class reads.
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_isTooBigForPreview = value;
				}
			}
		}
		
		public void AddRapport(Rapport Rapport)
		{
			// Copies this layout's current Id into the report and stores it, so the layout should
			// already have its Id.
			Rapport.RapportLayoutId = Id;
			Rapport.Store();
		}
		public SetRapport lijstRapport
		{
			get
			{
				// Each access asks the manager for a set filtered by this layout. For Id 42 the
				// filter string is "RapportLayoutId:42".
				return modHisObjectManager.HisObjectsMgr.SetRapport(""+"RapportLayoutId:" + Conversions.ToString(Id));
			}
		}
		
		public Rapport lastRapport
		{
			get
			{
				Rapport retVal;
				// Fetches lijstRapport again on each read and returns null when it is empty.
				SetRapport set = lijstRapport;
				
				if (set.Count == 0)
				{
					retVal = null;
				}
				else
				{
					// With 3 reports the last index is 3 - 1 = 2.
					retVal = set.Item(set.Count-1);
				}
				
				return retVal;
			}
		}
		public bool hasRapport
		{
			get
			{
				SetRapport set = lijstRapport;
				
				// True as soon as the filtered set has at least one report.
				return (set.Count > 0);
			}
		}
		public Rapport firstRapport
		{
			get
			{
				Rapport retVal;
				SetRapport set = lijstRapport;
				
				if (set.Count == 0)
				{
					retVal = null;
				}
				else
				{
					// Index 0 is the first item of a non-empty set, and null is returned when the
					// set is empty.
					retVal = set.Item(0);
				}
				
				return retVal;
			}
		}
		public bool isUsed
		{
			get
			{
				bool retVal = false;
				
				// Starts from false and ORs in each usage check; at present the only check is that
				// the layout has a report.
				retVal = retVal | (lijstRapport.Count > 0);
				
				return retVal;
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
			
			// Strings are HTML-encoded before sending, while the flag goes as is. The service
			// fills NewId and NewUid, and any non-zero StatusCode counts as failure.
			GlobalStuff.SvcHis().AddRapportLayout(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Page), _isTooBigForPreview);
			return (StatusCode == 0);
		}
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// The current UID is passed by ref together with isActive and the mutation date and
			// user. Whatever the service returns is written back into UID.
			int Uid = UID;
			
			GlobalStuff.SvcHis().AddExportRapportLayout(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref Uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Page), _isTooBigForPreview);
			UID = Uid;
			return (StatusCode == 0);
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			
			// Updates the record with the given Id, using the same encoding as SaveNew.
			GlobalStuff.SvcHis().EditRapportLayout(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Page), _isTooBigForPreview);
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			
			// Deletes by Id. The result depends only on the status code.
			GlobalStuff.SvcHis().DelRapportLayout(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Column map: 2 MutatieDatum, 3 MutatieUser, 4 Naam, 5 Page, 6 isTooBigForPreview. It
			// must stay aligned with the column numbers the getters read.
			int FieldNr = 2;
			
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Naam = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Page = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_isTooBigForPreview = QuickResultSet.AsBoolean(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			
			// Queries by a single id, for example "ID:7", with the class's OrderBy and Options.
			// The last argument is false here and true in set queries.
			GlobalStuff.SvcHis().QuickDoRapportLayoutQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ""+"ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return (StatusCode == 0);
		}
		
		public override object GetPropertyByName(string Name)
		{
			string Up;
			// Upper-casing the name before the binary comparison makes the lookup
			// case-insensitive, so "naam" and "NAAM" both match. An unknown name returns null.
			Up = Name.ToUpper();
			if (Operators.CompareString(Up, "NAAM", false) == 0)
			{
				return Naam;
			}
			if (Operators.CompareString(Up, "PAGE", false) == 0)
			{
				return Page;
			}
			if (Operators.CompareString(Up, "ISTOOBIGFORPREVIEW", false) == 0)
			{
				return isTooBigForPreview;
			}
			// The derived report properties are readable here but have no setter branch below.
			if (Operators.CompareString(Up, "LIJSTRAPPORT", false) == 0)
			{
				return lijstRapport;
			}
			if (Operators.CompareString(Up, "LASTRAPPORT", false) == 0)
			{
				return lastRapport;
			}
			if (Operators.CompareString(Up, "HASRAPPORT", false) == 0)
			{
				return hasRapport;
			}
			if (Operators.CompareString(Up, "FIRSTRAPPORT", false) == 0)
			{
				return firstRapport;
			}
			if (Operators.CompareString(Up, "ISUSED", false) == 0)
			{
				return isUsed;
			}
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			
			string Up;
			// Only Naam, Page and isTooBigForPreview can be set by name. Any other name, the
			// derived ones included, is ignored.
			Up = Name.ToUpper();
			if (Operators.CompareString(Up, "NAAM", false) == 0)
			{
				Naam = Value;
			}
			else
			{
				if (Operators.CompareString(Up, "PAGE", false) == 0)
				{
					Page = Value;
				}
				else
				{
					if (Operators.CompareString(Up, "ISTOOBIGFORPREVIEW", false) == 0)
					{
						// Conversions.ToBoolean accepts "True" or "False" in any case, as well as
						// numeric strings, where 0 means false. Other text throws.
						isTooBigForPreview = Conversions.ToBoolean(Value);
					}
				}
			}
		}
		public override string DisplayText()
		{
			// The Id is appended with no separator, so Id 5 gives "RapportLayout5".
			return "RapportLayout" + Conversions.ToString(Id);
		}
		
	}
	
	
	
	
	public class AddPropsRapportLayout
	{
		
		public AddPropsRapportLayout()
		{
			
		}
		
		/// <summary>
		/// Registers the eight layout properties under module "His" and type "RapportLayout", each
		/// with a type name and a kind: Simple, ObjectSet, LastObject, HasObject, FirstObject or
		/// Xtra.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RapportLayout", "Naam", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RapportLayout", "Page", "String", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RapportLayout", "isTooBigForPreview", "Boolean", "Simple", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RapportLayout", "lijstRapport", "setRapport", "ObjectSet", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RapportLayout", "lastRapport", "Rapport", "LastObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RapportLayout", "hasRapport", "Boolean", "HasObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RapportLayout", "firstRapport", "Rapport", "FirstObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "RapportLayout", "isUsed", "boolean", "Xtra", "", false);
			
		}
		
	}
	
	/// <summary>
 /// Generated source code for a HIS object-set.
 /// </summary>
    public class SetHAP : ObjectSet
    {
		
		public SetHAP()
		{
			
		}
		
		public override object CreateItem(int Id)
		{
			// Items are obtained from the object manager by id rather than constructed here.
			return modHisObjectManager.HisObjectsMgr.HAP(Id);
		}
		
		public HAP Item(int index)
		{
			// Casts the base item to HAP. CreateItem is what puts HAP objects into the set.
			return (HAP)GetItem(index);
		}
		
		protected override void Init()
		{
			// Sets the type name and field count for this set.
			ObjectType = "HAP";
			FieldCount = 13;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Runs the set's query through the HIS service, passing true as the last argument
			// where single-record loads pass false.
			GlobalStuff.SvcHis().QuickDoHAPQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
		
	}
	
	//
	//Cydetec.His.Data.HAP
	//
	/// <summary>
 /// Generated source code for a HIS object Entity.
 /// </summary>
    public class HAP: CydetecObject
    {
		
		/// <summary>
		/// Backing fields for the HAP record. OrganisatieId and AdresId use -1 to mean no linked
		/// record.
		/// </summary>
		private string _HAPUzi;
		private int _OrganisatieId;
		private string _Naam;
		private string _OrganisatieType;
		private string _ImportId;
		private string _TelefoonNummer;
		private string _Bank;
		private string _Giro;
		private bool _VerwijzingenStandaardPrinten;
		private bool _VerwijzingenStandaardMailen;
		private string _SoortDerdeMemoCode;
		private string _GroepsCodeDerdeMemocode;
		private int _AdresId;
		
		public HAP()
		{
			// -1 is the value that Organisatie(), Adres() and DescribeObject test for absence.
			_OrganisatieId = -1;
			_AdresId = -1;
		}
		
		public override string DescribeObject()
		{
			string result = "";
			result = result + "HAPUzi: " + HAPUzi;
			// The organisation part is added only when an id is present, so a record without an
			// organisation describes only HAPUzi.
			if (OrganisatieId != -1)
			{
				result = result + "Organisatie: " + Organisatie().DisplayText();
			}
			return result;
		}
		
		//set management
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			SetHAP s_HAP;
			
			// Same first-match scan as the layout class, here over the manager's HAP sets.
			for( i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetHAP.Count; i++)
			{
				s_HAP = (SetHAP)((MgrSetHAP)modHisObjectManager.HisObjectsMgr.MyListSetHAP[i]).HisSet;
				if (s_HAP.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				s_HAP = null;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			// Refreshing HAP objects goes through the organisation refresh.
			Cydetec.His.Data.Organisatie.RefreshObjectMgr();
		}
		
		//field get/set
		public string HAPUzi
		{
			get
			{
				// Same read order as the other entity. HAPUzi sits in column 4.
				if (RecLoaded || Id == 0)
				{
					return _HAPUzi;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _HAPUzi;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_HAPUzi = value;
				}
			}
		}
		public int OrganisatieId
		{
			get
			{
				// Unlike the other getters, this one skips the loaded and Id 0 checks and never
				// scans for a set. It reads column 16 only when a parent set is already cached,
				// and otherwise loads through CheckGetSel.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _OrganisatieId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
				}
			}
		}
		
		public Organisatie Organisatie()
		{
			// An id of -1 yields null without a manager lookup.
			if (OrganisatieId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Organisatie(OrganisatieId);
			}
		}
		public string Naam
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Naam;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Naam;
					}
					else
					{
						// Column 5 matches the Naam position in QuickLoadSelFromResultSet.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_Naam = value;
				}
			}
		}
		/// <summary>
		/// A loaded or new (Id 0) record answers from its backing field. Otherwise the getter
		/// consults the parent result set whenever one is cached or can be found, then falls back
		/// to CheckGetSel and the local field. The value comes from column 15.
		/// </summary>
		public string OrganisatieType
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _OrganisatieType;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _OrganisatieType;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_OrganisatieType = value;
				}
			}
		}
		public string ImportId
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _ImportId;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _ImportId;
					}
					else
					{
						// The stored columns from 6 to 13 run ImportId, TelefoonNummer, Bank,
						// Giro, the two flags and the two memo codes, in the same order as the
						// load method.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_ImportId = value;
				}
			}
		}
		public string TelefoonNummer
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _TelefoonNummer;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _TelefoonNummer;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_TelefoonNummer = value;
				}
			}
		}
		public string Bank
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Bank;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Bank;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_Bank = value;
				}
			}
		}
		public string Giro
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Giro;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Giro;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_Giro = value;
				}
			}
		}
		public bool VerwijzingenStandaardPrinten
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _VerwijzingenStandaardPrinten;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _VerwijzingenStandaardPrinten;
					}
					else
					{
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_VerwijzingenStandaardPrinten = value;
				}
			}
		}
		public bool VerwijzingenStandaardMailen
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _VerwijzingenStandaardMailen;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _VerwijzingenStandaardMailen;
					}
					else
					{
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 11);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_VerwijzingenStandaardMailen = value;
				}
			}
		}
		public string SoortDerdeMemoCode
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _SoortDerdeMemoCode;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _SoortDerdeMemoCode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_SoortDerdeMemoCode = value;
				}
			}
		}
		public string GroepsCodeDerdeMemocode
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _GroepsCodeDerdeMemocode;
				}
				else
				{
					if (QuickParentResultSet == null)
					{
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _GroepsCodeDerdeMemocode;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
					}
				}
			}
			set
			{
				
				if (CheckSetSel())
				{
					Changed();
					_GroepsCodeDerdeMemocode = value;
				}
			}
		}
		/// <summary>
		/// A loaded or new (Id 0) record answers from its backing field. Otherwise reads column 14
		/// when a parent result set is cached, or loads through CheckGetSel and returns the field.
		/// </summary>
		public int AdresId
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _AdresId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _AdresId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
				}
			}
			set
			{
				
				// This setter is guarded by CheckSetRec, where the other setters use CheckSetSel.
				if (CheckSetRec())
				{
					Changed();
					_AdresId = value;
				}
			}
		}
		
		public Adres Adres()
		{
			// Like Organisatie(), this returns null for the -1 sentinel and otherwise asks the
			// manager by id.
			if (AdresId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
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
			
			// Sends every editable field in a fixed order, with strings HTML-encoded and the flags
			// and AdresId as is. OrganisatieId is not sent.
			GlobalStuff.SvcHis().AddHAP(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_HAPUzi), HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_OrganisatieType), HttpUtility.HtmlEncode(_ImportId), HttpUtility.HtmlEncode(_TelefoonNummer), HttpUtility.HtmlEncode(_Bank), HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HttpUtility.HtmlEncode(_SoortDerdeMemoCode), HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
			return (StatusCode == 0);
		}
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int Uid = UID;
			
			// The export variant sends only HAPUzi and OrganisatieId, along with the activity and
			// mutation data, and writes the returned UID back.
			GlobalStuff.SvcHis().AddExportHAP(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref Uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_HAPUzi), _OrganisatieId);
			UID = Uid;
			return (StatusCode == 0);
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			
			// The argument order matches SaveNew except that the record Id replaces the ref id
			// outputs.
			GlobalStuff.SvcHis().EditHAP(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_HAPUzi), HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_OrganisatieType), HttpUtility.HtmlEncode(_ImportId), HttpUtility.HtmlEncode(_TelefoonNummer), HttpUtility.HtmlEncode(_Bank), HttpUtility.HtmlEncode(_Giro), _VerwijzingenStandaardPrinten, _VerwijzingenStandaardMailen, HttpUtility.HtmlEncode(_SoortDerdeMemoCode), HttpUtility.HtmlEncode(_GroepsCodeDerdeMemocode), _AdresId);
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			
			GlobalStuff.SvcHis().DelHAP(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Column map: 2 date, 3 user, 4 HAPUzi, 5 Naam, 6 ImportId, 7 TelefoonNummer, 8 Bank,
			// 9 Giro, 10 Printen, 11 Mailen, 12 SoortDerdeMemoCode, 13 GroepsCodeDerdeMemocode, 14
			// AdresId, 15 OrganisatieType, 16 OrganisatieId.
			int FieldNr = 2;
			
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_HAPUzi = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Naam = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_ImportId = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_TelefoonNummer = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Bank = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_Giro = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_VerwijzingenStandaardPrinten = QuickResultSet.AsBoolean(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_VerwijzingenStandaardMailen = QuickResultSet.AsBoolean(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_GroepsCodeDerdeMemocode = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_AdresId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_OrganisatieType = QuickResultSet.AsString(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
			_OrganisatieId = QuickResultSet.AsInteger(RecNr, FieldNr);
			FieldNr = FieldNr + 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			
			// Loads one HAP by an "ID:" filter, in the same way as the layout's RecLoad.
			GlobalStuff.SvcHis().QuickDoHAPQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ""+"ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return (StatusCode == 0);
		}
		
		public override object GetPropertyByName(string Name)
		{
			string Up;
			// Matches case-insensitively through the upper-cased name. ORGANISATIE and ADRES
			// return the linked objects, or null for -1.
			Up = Name.ToUpper();
			if (Operators.CompareString(Up, "HAPUZI", false) == 0)
			{
				return HAPUzi;
			}
			if (Operators.CompareString(Up, "ORGANISATIEID", false) == 0)
			{
				return OrganisatieId;
			}
			if (Operators.CompareString(Up, "ORGANISATIE", false) == 0)
			{
				return Organisatie();
			}
			if (Operators.CompareString(Up, "NAAM", false) == 0)
			{
				return Naam;
			}
			if (Operators.CompareString(Up, "ORGANISATIETYPE", false) == 0)
			{
				return OrganisatieType;
			}
			if (Operators.CompareString(Up, "IMPORTID", false) == 0)
			{
				return ImportId;
			}
			if (Operators.CompareString(Up, "TELEFOONNUMMER", false) == 0)
			{
				return TelefoonNummer;
			}
			if (Operators.CompareString(Up, "BANK", false) == 0)
			{
				return Bank;
			}
			if (Operators.CompareString(Up, "GIRO", false) == 0)
			{
				return Giro;
			}
			if (Operators.CompareString(Up, "VERWIJZINGENSTANDAARDPRINTEN", false) == 0)
			{
				return VerwijzingenStandaardPrinten;
			}
			if (Operators.CompareString(Up, "VERWIJZINGENSTANDAARDMAILEN", false) == 0)
			{
				return VerwijzingenStandaardMailen;
			}
			if (Operators.CompareString(Up, "SOORTDERDEMEMOCODE", false) == 0)
			{
				return SoortDerdeMemoCode;
			}
			if (Operators.CompareString(Up, "GROEPSCODEDERDEMEMOCODE", false) == 0)
			{
				return GroepsCodeDerdeMemocode;
			}
			if (Operators.CompareString(Up, "ADRESID", false) == 0)
			{
				return AdresId;
			}
			if (Operators.CompareString(Up, "ADRES", false) == 0)
			{
				return Adres();
			}
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			
			string Up;
			// Only the simple string and flag properties are settable here. Names such as
			// OrganisatieType, AdresId and OrganisatieId fall through with no change.
			Up = Name.ToUpper();
			if (Operators.CompareString(Up, "HAPUZI", false) == 0)
			{
				HAPUzi = Value;
			}
			else
			{
				if (Operators.CompareString(Up, "NAAM", false) == 0)
				{
					Naam = Value;
				}
				else
				{
					if (Operators.CompareString(Up, "IMPORTID", false) == 0)
					{
						ImportId = Value;
					}
					else
					{
						if (Operators.CompareString(Up, "TELEFOONNUMMER", false) == 0)
						{
							TelefoonNummer = Value;
						}
						else
						{
							if (Operators.CompareString(Up, "BANK", false) == 0)
							{
								Bank = Value;
							}
							else
							{
								if (Operators.CompareString(Up, "GIRO", false) == 0)
								{
									Giro = Value;
								}
								else
								{
									if (Operators.CompareString(Up, "VERWIJZINGENSTANDAARDPRINTEN", false) == 0)
									{
										// The text goes through Conversions.ToBoolean, so "True"
										// and "1" both set the flag and unparsable text throws.
										VerwijzingenStandaardPrinten = Conversions.ToBoolean(Value);
									}
									else
									{
										if (Operators.CompareString(Up, "VERWIJZINGENSTANDAARDMAILEN", false) == 0)
										{
											VerwijzingenStandaardMailen = Conversions.ToBoolean(Value);
										}
										else
										{
											if (Operators.CompareString(Up, "SOORTDERDEMEMOCODE", false) == 0)
											{
												SoortDerdeMemoCode = Value;
											}
											else
											{
												if (Operators.CompareString(Up, "GROEPSCODEDERDEMEMOCODE", false) == 0)
												{
													GroepsCodeDerdeMemocode = Value;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
