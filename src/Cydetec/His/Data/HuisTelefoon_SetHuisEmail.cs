/*
 * Holds a link from an address to a telephone number record, plus a Nummer string, and serves each
 * value from a cached query row when available or from its own fields otherwise. Reads check the
 * loaded or new state first, then the cached parent result set; FindSet fills that cache by asking
 * each SetHuisTelefoon in the manager's list whether it contains this Id. Creation, edits and
 * deletion go to the service from GlobalStuff.SvcHis(), where StatusCode 0 means success.
 * AddPropsHuisTelefoon registers the exposed property names, and SetHuisEmail is the set that
 * creates HuisEmail items and runs their quick query.
 */
namespace Cydetec.His.Data
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using Microsoft.VisualBasic.CompilerServices;
	using Cydetec.Data.Client;

	public class HuisTelefoon
		: CydetecObject
	{
		
		/// <summary>
		/// A value of -1 on either id means no linked record, and Adres() and TelefoonNummer() then
		/// return null without a manager lookup.
		/// </summary>
		private int _AdresId, _TelefoonNummerId;
		private string _Nummer;

		public HuisTelefoon()
		{
			// Both links start unset, so DescribeObject of a fresh object returns an empty string.
			_AdresId = -1 ; 
			_TelefoonNummerId = -1 ; 
		}

		/// <summary>
		/// Each linked part is added only when its id is not -1, and the parts are joined with no
		/// separator.
		/// </summary>
		public override string DescribeObject()
		{
			string res = "";
			
			if (AdresId != -1) res += "Adres: " + Adres().DisplayText();
			if (TelefoonNummerId != -1) res += "TelefoonNummer: " + TelefoonNummer().DisplayText();
			
			return res;
		}

		/// <summary>
		/// Searches the HuisTelefoon sets in list order and stops at the first set that reports
		/// this id. The found row and its record number come back through the ref parameters.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int ix = 0; ix < modHisObjectManager.HisObjectsMgr.MyListSetHuisTelefoon.Count; ix = checked(ix + 1))
			{
				SetHuisTelefoon set = (SetHuisTelefoon) (((MgrSetHuisTelefoon) modHisObjectManager.HisObjectsMgr.MyListSetHuisTelefoon[ix]).HisSet);
				if (set.Contains(id, ref ResultSet, ref RecordNumber)) break;
				set = null;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			// Forwards the refresh to TelefoonNummer.RefreshObjectMgr.
			Cydetec.His.Data.TelefoonNummer.RefreshObjectMgr();
		}
		
		public int AdresId
		{
			get 
			{
				// A loaded or new (Id 0) record answers from its own field. With no cached result set,
				// the value comes from the record's own load. Otherwise column 4 of the cached row is
				// read, which matches the order in QuickLoadSelFromResultSet.
				if (RecLoaded || Id == 0)
				{
					return _AdresId;
				}
				if (QuickParentResultSet == null) 
				{
					CheckGetSel();
					return _AdresId;
				}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
			}
			set
			{
				// The new id is kept only when CheckSetRec allows it, and Changed() is called
				// before the field changes. Nummer is guarded by CheckSetSel instead.
				if (CheckSetRec())
				{
					Changed();
					_AdresId =  value; 
				}
			}
		}

		/// <summary>
		/// Returns null for the -1 sentinel; any other id is resolved through the shared object
		/// manager.
		/// </summary>
		public Cydetec.His.Data.Adres Adres()
		{
			if (AdresId == -1) return null;
			else return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
		}
		
		public int TelefoonNummerId
		{
			// Has no setter and no RecLoaded or Id 0 shortcut, so a cached row's column 6 is
			// preferred over _TelefoonNummerId even for a loaded record.
			get 
			{
				if (QuickParentResultSet == null) 
				{
					CheckGetSel();
					return _TelefoonNummerId;
				}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
			}
		}

		public Cydetec.His.Data.TelefoonNummer TelefoonNummer()
		{
			if (TelefoonNummerId == -1) return null;
			else return modHisObjectManager.HisObjectsMgr.TelefoonNummer(TelefoonNummerId);
		}
		
		public string Nummer
		{
			get 
			{
				if (RecLoaded || Id == 0)
				{
					return _Nummer;
				}
				else
				{
					// Only this getter looks the row up through FindSet. Because the result is
					// stored in QuickParentResultSet, AdresId and TelefoonNummerId read the same
					// row afterwards.
					if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Nummer;
					}
					else
					{
						// Column 5 holds Nummer, matching the fourth value read in
						// QuickLoadSelFromResultSet.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Nummer =  value; 
				}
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
			// Sends AdresId and Nummer; Nummer is HTML-encoded, so "a&b" goes out as "a&amp;b".
			// TelefoonNummerId is not included.
			GlobalStuff.SvcHis().AddHuisTelefoon(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _AdresId, HttpUtility.HtmlEncode(_Nummer));
			return (StatusCode == 0);
		}
		protected bool SaveNewExport(ref int NewId
		, ref int StatusCode, ref string StatusString)
		{
			// The export path sends the audit values, AdresId and TelefoonNummerId, but not
			// Nummer. It copies back the UID that the service returns by ref.
			genHis SharpObjectLib_obj = GlobalStuff.SvcHis();
			string SharpObjectLib_sid = BaseGlobal.SessionId;
			bool SharpObjectLib_isActive = isActive;
			DateTime SharpObjectLib_lastUpdated = MutatieDatum;
			int SharpObjectLib_currentUserID = MutatieUser;
			int SharpObjectLib_uid = UID;
			SharpObjectLib_obj.AddExportHuisTelefoon(SharpObjectLib_sid, SharpObjectLib_isActive, SharpObjectLib_lastUpdated, SharpObjectLib_currentUserID, ref SharpObjectLib_uid, ref StatusCode, ref StatusString, ref NewId,
			_AdresId,
			_TelefoonNummerId
			);
			UID = SharpObjectLib_uid;
			return (StatusCode == 0);
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Edits the record with the given Id using the same fields and encoding as SaveNew.
			GlobalStuff.SvcHis().EditHuisTelefoon(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _AdresId, HttpUtility.HtmlEncode(_Nummer));
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletion needs only the Id, and the result is true exactly when StatusCode comes
			// back 0.
			GlobalStuff.SvcHis().DelHuisTelefoon(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			int Field;
			// Reads start at column 2 in the fixed order date, user, AdresId, Nummer,
			// TelefoonNummerId, giving columns 2 to 6. The getters rely on this order through
			// their hard-coded indexes.
			Field = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, Field);
			Field = checked(Field + 1);
			MutatieUser = QuickResultSet.AsInteger(RecNr, Field);
			Field = checked(Field + 1);
			_AdresId = QuickResultSet.AsInteger(RecNr, Field);
			Field = checked(Field + 1);
			_Nummer = QuickResultSet.AsString(RecNr, Field);
			Field = checked(Field + 1);
			_TelefoonNummerId = QuickResultSet.AsInteger(RecNr, Field);
			Field = checked(Field + 1);
		}

		protected override bool RecLoad(int Id, 
		ref System.Collections.Generic.List<object[]> XMLResults
		,ref int StatusCode, ref string StatusString)
		{
			// Queries a single record with "ID:" plus the Id, for example "ID:8" for Id 8. Results
			// arrive by ref in XMLResults.
			GlobalStuff.SvcHis().QuickDoHuisTelefoonQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults
			, "ID:" + Conversions.ToString(Id)
			, OrderBy, Options, false);
		return (StatusCode == 0);
		}

		public override object GetPropertyByName(string Name)
		{
			// Upper-cases the name and compares it in binary mode, so "Nummer" and "NUMMER" both
			// match. Names it does not know return null.
			string S = Name.ToUpper();
			
			if (Operators.CompareString(S, "ADRESID", false) == 0)
			{
				return this.AdresId;
			}
			else if (Operators.CompareString(S, "ADRES", false) == 0)
			{
				return this.Adres();
			}
			else if (Operators.CompareString(S, "TELEFOONNUMMERID", false) == 0)
			{
				return this.TelefoonNummerId;
			}
			else if (Operators.CompareString(S, "TELEFOONNUMMER", false) == 0)
			{
				return this.TelefoonNummer();
			}
			else if (Operators.CompareString(S, "NUMMER", false) == 0)
			{
				return this.Nummer;
			}
			
			return null;
		}
		
	    public override void SetPropertyByName(string Name, string Value)
		{
			// Only Nummer can be set by name; the ids cannot be set this way.
			string S = Name.ToUpper();
			
			if (Operators.CompareString(S, "NUMMER", false) == 0)
			{
				Nummer = Value;
			}
		}

		public override string DisplayText()
		{
			// Shows the linked number's own text rather than the type and Id. It needs
			// TelefoonNummerId other than -1, because TelefoonNummer() returns null for -1.
			return TelefoonNummer().DisplayText();
		}
	}


	public class AddPropsHuisTelefoon
	{
		
		public AddPropsHuisTelefoon(){}

		/// <summary>
		/// Registers the same five names that GetPropertyByName handles. Only Nummer carries true
		/// in the last flag, and Nummer is also the only name SetPropertyByName accepts.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisTelefoon", "AdresId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisTelefoon", "Adres", "Adres", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisTelefoon", "TelefoonNummerId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisTelefoon", "TelefoonNummer", "TelefoonNummer", "BaseObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "HuisTelefoon", "Nummer", "String", "Simple", "", true);
		}
	}

	public class SetHuisEmail	: ObjectSet
	{
		public SetHuisEmail(){}

		public override object CreateItem(int Id)
		{
			// Each item comes from the shared manager by Id, and Item casts the stored object back
			// to HuisEmail.
			return modHisObjectManager.HisObjectsMgr.HuisEmail(Id);
		}
		
		public HuisEmail Item(int index)
		{
			return (HuisEmail) base.GetItem(index);
		}
		 
		protected override void Init()
		{
			// Fixes the item type name and a field count of 3 for this set.
			ObjectType = "HuisEmail";
			FieldCount = 3;
		}

		public override void ExecQuickQuery(string query
		, ref int statuscode, ref string statusstring
		, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Passes the caller's query with this set's OrderBy and Options, and fills xmlresults
			// by ref.
			GlobalStuff.SvcHis().QuickDoHuisEmailQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring,ref xmlresults
			, query
			, OrderBy, Options, true);
		}

	}
}
