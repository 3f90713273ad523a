/*
 * Holds a Code, a NaamTegenpartij string and a linked PersoonId, and serves each from a cached
 * query row when available or from its own fields otherwise. The two string getters use FindSet to
 * locate this Id in one of the manager's SetOokBekendAls sets and keep the row they find;
 * PersoonId reads a row only if one is already cached. Saving sends both strings HTML-encoded to
 * the service from GlobalStuff.SvcHis(), and StatusCode 0 means success. HumanReadable exposes
 * NaamTegenpartij as an extra property registered by AddPropsOokBekendAls. SetMemo is the set that
 * creates Memo items and runs their quick query.
 */
namespace Cydetec.His.Data
{
	using System;
	using System.Collections.Generic;
	using System.Web;
	using Microsoft.VisualBasic.CompilerServices;
	using Cydetec.Data.Client;

	public class OokBekendAls
		: CydetecObject
	{
		
		/// <summary>
		/// The string fields start as null; only _PersoonId receives the -1 sentinel in the
		/// constructor.
		/// </summary>
		private string _Code, _NaamTegenpartij;
		private int _PersoonId;

		public OokBekendAls()
		{
			_PersoonId = -1 ; 
		}

		/// <summary>
		/// Code and NaamTegenpartij are always appended, and a null value adds nothing after the
		/// label. For example, Code "A1", NaamTegenpartij "X" and PersoonId -1 give "Code:
		/// A1NaamTegenpartij: X".
		/// </summary>
		public override string DescribeObject()
		{
			string res = "";
			
			res += "Code: " + Code;
			res += "NaamTegenpartij: " + NaamTegenpartij;
			if (PersoonId != -1) res += "Persoon: " + Persoon().DisplayText();
			
			return res;
		}

		/// <summary>
		/// Checks the OokBekendAls sets in list order and stops at the first set that reports this
		/// id. The row location comes back through the ref parameters.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int ix = 0; ix < modHisObjectManager.HisObjectsMgr.MyListSetOokBekendAls.Count; ix = checked(ix + 1))
			{
				SetOokBekendAls set = (SetOokBekendAls) (((MgrSetOokBekendAls) modHisObjectManager.HisObjectsMgr.MyListSetOokBekendAls[ix]).HisSet);
				if (set.Contains(id, ref ResultSet, ref RecordNumber)) break;
				set = null;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			// Unlike the other types here, asks the manager for a delayed refresh of the
			// OokBekendAls sets instead of forwarding to another class.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetOokBekendAls();
		}
		
		public string Code
		{
			get 
			{
				if (RecLoaded || Id == 0)
				{
					return _Code;
				}
				else
				{
					// A missing row is looked up once and stored in QuickParentResultSet, so later
					// reads of any getter use that cached row.
					if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Code;
					}
					else
					{
						// Column 4 is the first value after the date and user columns in
						// QuickLoadSelFromResultSet.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Code =  value; 
				}
			}
		}
		
		public string NaamTegenpartij
		{
			get 
			{
				if (RecLoaded || Id == 0)
				{
					return _NaamTegenpartij;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _NaamTegenpartij;
					}
					else
					{
						// Column 5 follows Code in the read order of QuickLoadSelFromResultSet.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_NaamTegenpartij =  value; 
				}
			}
		}
		
		public int PersoonId
		{
			get 
			{
				if (RecLoaded || Id == 0)
				{
					return _PersoonId;
				}
				// This getter never calls FindSet; without an earlier cached row it falls back to
				// CheckGetSel and the field.
				if (QuickParentResultSet == null) 
				{
					CheckGetSel();
					return _PersoonId;
				}
				else return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
			}
			set
			{
				// Stores the id only if CheckSetRec allows it, whereas the two string setters use
				// CheckSetSel.
				if (CheckSetRec())
				{
					Changed();
					_PersoonId =  value; 
				}
			}
		}

		public Cydetec.His.Data.Persoon Persoon()
		{
			// Returns null for the -1 sentinel; any other id is resolved by the shared manager.
			if (PersoonId == -1) return null;
			else return modHisObjectManager.HisObjectsMgr.Persoon(PersoonId);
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
			// Both strings are HTML-encoded before sending, so a name such as "A<B" goes out as
			// "A&lt;B". PersoonId is sent unchanged.
			GlobalStuff.SvcHis().AddOokBekendAls(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_NaamTegenpartij), _PersoonId);
			return (StatusCode == 0);
		}
		protected bool SaveNewExport(ref int NewId
		, ref int StatusCode, ref string StatusString)
		{
			genHis SharpObjectLib_obj = GlobalStuff.SvcHis();
			string SharpObjectLib_sid = BaseGlobal.SessionId;
			bool SharpObjectLib_isActive = isActive;
			DateTime SharpObjectLib_lastUpdated = MutatieDatum;
			int SharpObjectLib_currentUserID = MutatieUser;
			int SharpObjectLib_uid = UID;
			// Sends the audit values and the same three fields, encoded as in SaveNew, and then
			// takes back the UID that the service returns by ref.
			SharpObjectLib_obj.AddExportOokBekendAls(SharpObjectLib_sid, SharpObjectLib_isActive, SharpObjectLib_lastUpdated, SharpObjectLib_currentUserID, ref SharpObjectLib_uid, ref StatusCode, ref StatusString, ref NewId,
			HttpUtility.HtmlEncode(_Code),
			HttpUtility.HtmlEncode(_NaamTegenpartij),
			_PersoonId
			);
			UID = SharpObjectLib_uid;
			return (StatusCode == 0);
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Edits the record with the given Id, using the same field order and encoding as
			// SaveNew.
			GlobalStuff.SvcHis().EditOokBekendAls(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_NaamTegenpartij), _PersoonId);
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Removes the record by Id only, and reports success when StatusCode is 0.
			GlobalStuff.SvcHis().DelOokBekendAls(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			int Field;
			// Reads columns 2 to 6 in the order date, user, Code, NaamTegenpartij, PersoonId. The
			// getters' fixed indexes 4, 5 and 6 depend on this order.
			Field = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, Field);
			Field = checked(Field + 1);
			MutatieUser = QuickResultSet.AsInteger(RecNr, Field);
			Field = checked(Field + 1);
			_Code = QuickResultSet.AsString(RecNr, Field);
			Field = checked(Field + 1);
			_NaamTegenpartij = QuickResultSet.AsString(RecNr, Field);
			Field = checked(Field + 1);
			_PersoonId = QuickResultSet.AsInteger(RecNr, Field);
			Field = checked(Field + 1);
		}

		protected override bool RecLoad(int Id, 
		ref System.Collections.Generic.List<object[]> XMLResults
		,ref int StatusCode, ref string StatusString)
		{
			// Loads a single record with the query text "ID:" plus the Id, for example "ID:3".
			GlobalStuff.SvcHis().QuickDoOokBekendAlsQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults
			, "ID:" + Conversions.ToString(Id)
			, OrderBy, Options, false);
		return (StatusCode == 0);
		}

		public override object GetPropertyByName(string Name)
		{
			// Matching uses the upper-cased name and a binary compare, and HUMANREADABLE is
			// checked first. Unknown names return null.
			string S = Name.ToUpper();
			
			if (Operators.CompareString(S, "HUMANREADABLE", false) == 0)
			{
				return this.HumanReadable();
			}
			else if (Operators.CompareString(S, "CODE", false) == 0)
			{
				return this.Code;
			}
			else if (Operators.CompareString(S, "NAAMTEGENPARTIJ", false) == 0)
			{
				return this.NaamTegenpartij;
			}
			else if (Operators.CompareString(S, "PERSOONID", false) == 0)
			{
				return this.PersoonId;
			}
			else if (Operators.CompareString(S, "PERSOON", false) == 0)
			{
				return this.Persoon();
			}
			
			return null;
		}
		
	    public override void SetPropertyByName(string Name, string Value)
		{
			string S = Name.ToUpper();
			
			// Only the two strings can be set by name; PersoonId and HumanReadable are not handled
			// here.
			if (Operators.CompareString(S, "CODE", false) == 0)
			{
				Code = Value;
			}
			else if (Operators.CompareString(S, "NAAMTEGENPARTIJ", false) == 0)
			{
				NaamTegenpartij = Value;
			}
		}

		public override string DisplayText()
		{
			// Joins the type name and the Id; for example, Id 5 gives "OokBekendAls5".
			return "" + "OokBekendAls" + Conversions.ToString(Id);
		}

		public string HumanReadable()
		{
			// Returns NaamTegenpartij through its getter, so it follows the same loaded,
			// cached-row or CheckGetSel path.
			return NaamTegenpartij;
		}
	}


	public class AddPropsOokBekendAls
	{
		
		public AddPropsOokBekendAls(){}

		/// <summary>
		/// Registers HumanReadable with the kind "Xtra" next to the stored fields. Every entry here
		/// has false as its last flag.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "OokBekendAls", "HumanReadable", "String", "Xtra", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "OokBekendAls", "Code", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "OokBekendAls", "NaamTegenpartij", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "OokBekendAls", "PersoonId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "OokBekendAls", "Persoon", "Persoon", "Object", "", false);
		}
	}

	public class SetMemo	: ObjectSet
	{
		public SetMemo(){}

		/// <summary>
		/// Each Memo is resolved through the shared manager by Id, and Item casts the stored object
		/// back to Memo.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Memo(Id);
		}
		
		public Memo Item(int index)
		{
			return (Memo) base.GetItem(index);
		}
		 
		protected override void Init()
		{
			// This set uses a field count of 6, unlike the sets of 3 elsewhere in these files.
			ObjectType = "Memo";
			FieldCount = 6;
		}

		public override void ExecQuickQuery(string query
		, ref int statuscode, ref string statusstring
		, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// Runs the given query with this set's OrderBy and Options, and fills xmlresults and
			// the status values by ref.
			GlobalStuff.SvcHis().QuickDoMemoQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring,ref xmlresults
			, query
			, OrderBy, Options, true);
		}

	}
}
