using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Business object for one UI command record, holding a name and an icon. Each string property
	/// is read from one of three places: the private field when the record is loaded or new, a row
	/// in a cached result set, or the base-class fallback CheckGetSel. Writes go to the service as
	/// HTML-encoded strings.
	/// </summary>
	public class UICommando: CydetecObject
	{
		
		/// <summary>
		/// Backing value, used once RecLoaded is true or while Id is 0 (new object).
		/// QuickLoadSelFromResultSet fills it from column 4 and the setter writes to it.
		/// </summary>
		private string _CydetecName;
		/// <summary>
		/// Backing value for Icon, filled from column 5 and otherwise handled like _CydetecName.
		/// </summary>
		private string _Icon;
		
		public UICommando() : base()
		{
		}

		/// <summary>
		/// Appends each label and value in turn with no separator, so "abc" and "x.png" give
		/// "CydetecName: abcIcon: x.png".
		/// </summary>
		public override string DescribeObject()
		{
string retVal = "";

retVal = retVal + "CydetecName: " + CydetecName;
retVal = retVal + "Icon: " + Icon;
			
			return retVal;
		}
		
		
		/// <summary>
		/// Walks the manager's list of cached UICommando sets in order and stops at the first whose
		/// Contains reports the id. Contains fills resultSet and recordNumber through ref. If no
		/// set matches, both keep the values passed in, so a null resultSet stays null for the
		/// caller to test.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet resultSet, ref int recordNumber)
		{
			int n = 0;
			
			for (n = 0; n <= modHisObjectManager.HisObjectsMgr.MyListSetUICommando.Count - 1; n++)
			{
				// Each list entry is a manager wrapper, and the set itself is reached through
				// HisSet. The double cast throws InvalidCastException if an entry is of another
				// type.
				SetUICommando set1 = (SetUICommando) ((MgrSetUICommando) (modHisObjectManager.HisObjectsMgr.MyListSetUICommando[n])).HisSet;
				
				if (set1.Contains(id, ref resultSet, ref recordNumber))
				{
					return ;
				}
				set1 = null;
			}
		}

		public static void RefreshObjectMgr()
		{
			// Only asks the shared manager to refresh its UICommando sets later. Nothing is
			// reloaded inside this call.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetUICommando();
		}

		public string CydetecName
		{
			get
			{
				// A loaded record or a new object (Id 0) has its true value in the field, so no
				// lookup is made.
				if (RecLoaded || Id == 0)
				{
					return _CydetecName;
				}
				
				// The row lookup runs only while no parent result set is known. Once found, the
				// set and row number stay on the object and later getters reuse them.
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				if (QuickParentResultSet == null)
				{
					// No cached set holds this id, so the base-class fallback runs before the
					// field is read.
					CheckGetSel();
					return _CydetecName;
				}
				
				// Column 4 matches the position read by QuickLoadSelFromResultSet: 2 date, 3 user,
				// 4 CydetecName, 5 Icon.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
			}
			set
			{
				// The value and the change mark are applied only when CheckSetSel allows it;
				// otherwise the assignment is dropped silently.
				if (CheckSetSel())
				{
					Changed();
					_CydetecName = value;
				}
			}
		}


		public string Icon
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Icon;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Icon;
				}
				
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Icon = value;
				}
			}
		}

		/// <summary>
		/// Links the child to this command by copying the current Id into its foreign key, then
		/// stores the child at once. An object that is still new passes Id 0.
		/// </summary>
		public void AddGebruikerFunctietoets(GebruikerFunctietoets GebruikerFunctietoets)
		{
			GebruikerFunctietoets.UICommandoId = Id;
			GebruikerFunctietoets.Store();
		}
		
		public SetGebruikerFunctietoets lijstGebruikerFunctietoets
		{
			get
			{
				// Builds a filter such as "UICommandoId:12" for Id 12. Every read of this property
				// asks the manager again, so the callers below make several calls per access.
				return modHisObjectManager.HisObjectsMgr.SetGebruikerFunctietoets("UICommandoId:" + Conversions.ToString(Id));
			}
		}
		
		
		
		public GebruikerFunctietoets lastGebruikerFunctietoets
		{
			get
			{
				if (lijstGebruikerFunctietoets.Count == 0)
				{
					return null;
				}
				
				// The last item sits at Count - 1. With three children that is Item(2); an empty
				// set returns null above instead of indexing at -1.
				return lijstGebruikerFunctietoets.Item( lijstGebruikerFunctietoets.Count - 1);
			}
		}
		
		public bool hasGebruikerFunctietoets
		{
			get
			{
				// True when at least one child record points at this command.
				return (lijstGebruikerFunctietoets.Count > 0 ? true : false) ;
			}
		}
		
		public GebruikerFunctietoets firstGebruikerFunctietoets
		{
			get
			{
				if (lijstGebruikerFunctietoets.Count == 0)
				{
					return null;
				}
				
				return lijstGebruikerFunctietoets.Item(0);
			}
		}


		
		public bool isUsed
		{
			get
			{
				// Same test as hasGebruikerFunctietoets: the command counts as used when any child
				// refers to it.
				return ((lijstGebruikerFunctietoets.Count > 0 ? true : false) ? true : false);
			}
		}

		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
			
		}

		/// <summary>
		/// Both strings are HTML-encoded before sending, so "&lt;b&gt;" travels as
		/// "&amp;lt;b&amp;gt;". The service returns the new id and uid through ref. A StatusCode of
		/// 0 means success.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			
			GlobalStuff.SvcHis().AddUICommando(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_CydetecName), System.Web.HttpUtility.HtmlEncode(_Icon));
			return StatusCode == 0;
		}
		
		/// <summary>
		/// A property cannot be passed by ref, so UID is copied into a local, sent, and written
		/// back with whatever the service returned. Activity state and mutation date and user are
		/// also sent.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int uid = UID;
			GlobalStuff.SvcHis().AddExportUICommando(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_CydetecName), System.Web.HttpUtility.HtmlEncode(_Icon));
			UID = uid;
			return StatusCode == 0;
		}
		
		/// <summary>
		/// The Id parameter hides the property of the same name, so the record edited is the one
		/// passed in.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditUICommando(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_CydetecName), System.Web.HttpUtility.HtmlEncode(_Icon));

			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelUICommando(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		/// <summary>
		/// Columns 0 and 1 are skipped and reading starts at column 2. The order here must match
		/// the column numbers the property getters read from a parent result set.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int n = 2;

			
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, n);
			n = n + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, n);
			n = n + 1;
			
			_CydetecName = QuickResultSet.AsString(RecNr, n);
			n = n + 1;
			_Icon = QuickResultSet.AsString(RecNr, n);
			// The last increment leaves n one past the final column; n is not read after it.
			n = n + 1; 

		}
		
		
		protected override bool RecLoad( int Id,ref List<object[]> XMLResults,ref int StatusCode,ref string StatusString)
		{
			
			// Asks for one record with a filter such as "ID:7" and sends false as the last flag,
			// where the set queries send true. Rows come back through XMLResults.
			GlobalStuff.SvcHis().QuickDoUICommandoQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		
		public override object GetPropertyByName(string Name)
		{
			
			// Upper-casing first makes the name lookup case-insensitive, so "icon" and "ICON" both
			// match. A null Name throws here.
			string UpperName = Name.ToUpper();
			
			// The lookup key is "TETRANAME", not "CYDETECNAME", so asking for "CydetecName" by
			// name falls through and returns null. Only the spelling compared here reaches the
			// property.
			if (String.Compare(UpperName, "TETRANAME", false) == 0)
			{
				return CydetecName;
			}
			
			if (String.Compare(UpperName, "ICON", false) == 0)
			{
				return Icon;
			}
			
			
			
			if (String.Compare(UpperName, "LIJSTGEBRUIKERFUNCTIETOETS", false) == 0)
			{
				return lijstGebruikerFunctietoets;
			}
			
			
			
			if (String.Compare(UpperName, "LASTGEBRUIKERFUNCTIETOETS", false) == 0)
			{
				return lastGebruikerFunctietoets;
			}
			
			
			
			if (String.Compare(UpperName, "HASGEBRUIKERFUNCTIETOETS", false) == 0)
			{
				return hasGebruikerFunctietoets;
			}
			
			
			
			if (String.Compare(UpperName, "FIRSTGEBRUIKERFUNCTIETOETS", false) == 0)
			{
				return firstGebruikerFunctietoets;
			}
			
			
			
			if (String.Compare(UpperName, "ISUSED", false) == 0)
			{
				return isUsed;
			}

			// Unknown names return null rather than throwing, which callers cannot tell apart from
			// a property whose value is null.
			return null;
		}
		
		
		/// <summary>
		/// Only the two string properties can be set by name. Any other name, including the
		/// read-only child properties, is ignored without error.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			
			string UpperName = Name.ToUpper();
			
			if (String.Compare(UpperName, "TETRANAME", false) == 0)
			{
				CydetecName = Value;
			}
			else
			{
				if (String.Compare(UpperName, "ICON", false) == 0)
				{
					Icon = Value;
				}

			}

		}
		
		
		
		
		
		
		public override string DisplayText()
		{
			return CydetecName;
		}

	}
	
}

namespace Cydetec.His.Data
{
	public class AddPropsUICommando
	{
		public AddPropsUICommando()
		{
		}
		
		/// <summary>
		/// Registers metadata for each exposed property under module "His" and type "UICommando".
		/// The fourth argument is the value type and the fifth its kind (Simple, ObjectSet,
		/// LastObject, HasObject, FirstObject, Xtra). The names given here are the ones
		/// GetPropertyByName is expected to resolve.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UICommando", "CydetecName", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UICommando", "Icon", "String", "Simple", "", false);
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UICommando", "lijstGebruikerFunctietoets", "setGebruikerFunctietoets", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UICommando", "lastGebruikerFunctietoets", "GebruikerFunctietoets", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UICommando", "hasGebruikerFunctietoets", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UICommando", "firstGebruikerFunctietoets", "GebruikerFunctietoets", "FirstObject", "", false);
		
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "UICommando", "isUsed", "boolean", "Xtra", "", false);
		}
		
		
	}
}

namespace Cydetec.His.Data
{
	/// <summary>
	/// Collection of GebruikerFunctietoets records, filled by query through the service and turned
	/// into objects by id.
	/// </summary>
	public class SetGebruikerFunctietoets: ObjectSet
	{
		public SetGebruikerFunctietoets() : base()
		{
			
		}
	
		protected override void Init()
		{
			this.ObjectType = "GebruikerFunctietoets";
			// Field count for this type as given to the base ObjectSet.
			this.FieldCount = 5;
		}
		   
		public override Object CreateItem(int Id)
		{   
			// Rows are turned into objects by asking the shared manager for the id, not by
			// constructing them here.
			return modHisObjectManager.HisObjectsMgr.GebruikerFunctietoets(Id);
		}
		
		
		public GebruikerFunctietoets Item(int index)
		{
			// Typed wrapper over GetItem. The cast throws if the base set holds an item of another
			// type.
			return (GebruikerFunctietoets) GetItem(index);
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// The query string, such as "UICommandoId:12", is passed through unchanged together
			// with the set's OrderBy and Options.
			GlobalStuff.SvcHis().QuickDoGebruikerFunctietoetsQuery(BaseGlobal.SessionId, ref  statuscode, ref  statusstring, ref  xmlresults, query, OrderBy, Options, true);
		}
	}
}

namespace Cydetec.His.Data
{
    /// <summary>
    /// Business object linking a key (Toets) with parameters and a context to one UI command and
    /// one login user. The two links are stored as integer ids.
    /// </summary>
    public class GebruikerFunctietoets: CydetecObject
	{
		
		private string _Toets;
		private string _Parameters;
		private string _Context;
		/// <summary>
		/// Foreign key to UICommando. -1 means no link and makes UICommando() return null.
		/// </summary>
		private int _UICommandoId;


		
		/// <summary>
		/// Foreign key to LoginUser, with the same -1 convention as _UICommandoId.
		/// </summary>
		private int _LoginUserId;

	
		public GebruikerFunctietoets() : base()
		{
				// Sets both links to the "no link" marker so a new object does not point at a
				// record by accident.
				_UICommandoId = -1;
				_LoginUserId = -1;

			
		}

		public override string DescribeObject()
		{
			string retVal = "";
			
			retVal = retVal + "Toets: " + Toets;
			retVal = retVal + "Parameters: " + Parameters;
			retVal = retVal + "Context: " + Context;
			// Linked objects are fetched and described only when their id is not -1.
			if (UICommandoId != -1)
			{
				retVal = retVal + "UICommando: " + UICommando().DisplayText();
			}
			
			
			if (LoginUserId != -1)
			{
				retVal = retVal + "LoginUser: " + LoginUser().DisplayText();
			}

			return retVal;
		}
		
		
		/// <summary>
		/// Same search as UICommando.FindSet, but over the manager's GebruikerFunctietoets sets.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet resultSet, ref int recordNumber)
		{
			int n = 0;
			
			for (n = 0; n <= modHisObjectManager.HisObjectsMgr.MyListSetGebruikerFunctietoets.Count - 1; n++)
			{
				SetGebruikerFunctietoets set1 = (SetGebruikerFunctietoets) ((MgrSetGebruikerFunctietoets) (modHisObjectManager.HisObjectsMgr.MyListSetGebruikerFunctietoets[n])).HisSet;
				
				if (set1.Contains(id, ref resultSet, ref recordNumber))
				{
					return ;
				}
				set1 = null;
			}
		}
		
		

		public static void RefreshObjectMgr()
		{
			// Only asks the manager to refresh the GebruikerFunctietoets sets later.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetGebruikerFunctietoets();
		}
		

		public string Toets
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Toets;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Toets;
				}
				
				// Column 4 matches _Toets in QuickLoadSelFromResultSet; Parameters uses 5 and
				// Context 6.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Toets = value;
				}
			}
		}


		public string Parameters
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Parameters;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Parameters;
				}
				
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Parameters = value;
				}
			}
		}


		public string Context
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _Context;
				}
				
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Context;
				}
				
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Context = value;
				}
			}
		}



		
		
		public int UICommandoId
		{
			// Unlike the string getters, this one never calls FindSet. Without a parent result set
			// already in place it goes straight to CheckGetSel and the field.
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _UICommandoId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _UICommandoId;
				}
				// Column 7 matches _UICommandoId in QuickLoadSelFromResultSet.
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7); 
			}
			set
			{
				// Link ids go through CheckSetRec, while the string properties use CheckSetSel.
				if (CheckSetRec())
				{
					Changed();
					_UICommandoId = value;
				}
			}
		}


		/// <summary>
		/// Resolves the link through the shared manager on every call. The -1 marker gives null
		/// without a lookup.
		/// </summary>
		public UICommando UICommando()
		{
			
			if (UICommandoId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.UICommando(UICommandoId);
			}
		}
		
		
		

		
		
		public int LoginUserId
		{
			get
			{
				if (RecLoaded || Id == 0)
				{
					return _LoginUserId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _LoginUserId;
				}
				// Column 8 matches _LoginUserId in QuickLoadSelFromResultSet.
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8); 
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_LoginUserId = value;
				}
			}
		}


		/// <summary>
		/// Same pattern as UICommando(): -1 gives null, otherwise the manager returns the user for
		/// that id.
		/// </summary>
		public LoginUser LoginUser()
		{
			
			if (LoginUserId == -1)
			{
				return null;
			}
			else
			{
				return modHisObjectManager.HisObjectsMgr.LoginUser(LoginUserId);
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
			
			
			// The three strings are HTML-encoded, and the two link ids are sent as plain integers,
			// including -1 when unset.
			GlobalStuff.SvcHis().AddGebruikerFunctietoets(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Toets), System.Web.HttpUtility.HtmlEncode(_Parameters), System.Web.HttpUtility.HtmlEncode(_Context), _UICommandoId, _LoginUserId);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Same UID round-trip through a local as UICommando.SaveNewExport.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int uid = UID;
			GlobalStuff.SvcHis().AddExportGebruikerFunctietoets(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Toets), System.Web.HttpUtility.HtmlEncode(_Parameters), System.Web.HttpUtility.HtmlEncode(_Context), _UICommandoId, _LoginUserId);
			UID = uid;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditGebruikerFunctietoets(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Toets), System.Web.HttpUtility.HtmlEncode(_Parameters), System.Web.HttpUtility.HtmlEncode(_Context), _UICommandoId, _LoginUserId);

			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelGebruikerFunctietoets(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Reads columns 2 to 8 in this order: date, user, Toets, Parameters, Context,
			// UICommandoId, LoginUserId.
			int n = 2;

			
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, n);
			n = n + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, n);
			n = n + 1;
			
			_Toets = QuickResultSet.AsString(RecNr, n);
			n = n + 1;
			_Parameters = QuickResultSet.AsString(RecNr, n);
			n = n + 1;
			_Context = QuickResultSet.AsString(RecNr, n);
			n = n + 1;
			_UICommandoId = QuickResultSet.AsInteger(RecNr, n);
			n = n + 1; 
			_LoginUserId = QuickResultSet.AsInteger(RecNr, n);
			n = n + 1; 

		}
		
		
		
		protected override bool RecLoad( int Id,ref List<object[]> XMLResults,ref int StatusCode,ref string StatusString)
		{
			
			GlobalStuff.SvcHis().QuickDoGebruikerFunctietoetsQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		
		public override object GetPropertyByName(string Name)
		{
			
			// Lookup is case-insensitive. UICommando and LoginUser return the resolved objects,
			// and their *Id names return the raw integers.
			string UpperName = Name.ToUpper();
			
			if (String.Compare(UpperName, "TOETS", false) == 0)
			{
				return Toets;
			}
			
			if (String.Compare(UpperName, "PARAMETERS", false) == 0)
			{
				return Parameters;
			}
			
			if (String.Compare(UpperName, "CONTEXT", false) == 0)
			{
				return Context;
			}
			
			if (String.Compare(UpperName, "UICOMMANDOID", false) == 0)
			{
				return UICommandoId;
			}
			
			if (String.Compare(UpperName, "UICOMMANDO", false) == 0)
			{
				return UICommando();
			}
			
			if (String.Compare(UpperName, "LOGINUSERID", false) == 0)
			{
				return LoginUserId;
			}
			
			if (String.Compare(UpperName, "LOGINUSER", false) == 0)
			{
				return LoginUser();
			}

			return null;
		}
		
		
		/// <summary>
		/// Only the three string properties can be set by name. Link ids are not handled here and
		/// other names are ignored.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			
			string UpperName = Name.ToUpper();
			
			if (String.Compare(UpperName, "TOETS", false) == 0)
			{
				Toets = Value;
			}
			else
			{
				if (String.Compare(UpperName, "PARAMETERS", false) == 0)
				{
					Parameters = Value;
				}
				else
				{
					if (String.Compare(UpperName, "CONTEXT", false) == 0)
					{
						Context = Value;
					}
				}
			}

		}
		
		
		
		
		
		
		public override string DisplayText()
		{
			// Toets "F5" linked to a command named "Print" gives "F5 Print". With no link,
			// Commando is "" and the result is "F5 " with a trailing space.
			return Toets + " " + Commando;
		}
		
		public string Commando
		{
			get
			{
				// UICommando() runs twice here, once for the test and once for the name, so the
				// manager is asked twice.
				if (UICommando() != null)
				{
					return UICommando().CydetecName;
				}
				return "";
			}
		}

	}
	
}

namespace Cydetec.His.Data
{
	public class AddPropsGebruikerFunctietoets
	{
		public AddPropsGebruikerFunctietoets()
		{
		}
		
		/// <summary>
		/// Registers the metadata for the string properties, the two link ids (kind ObjectId) and
		/// the objects they resolve to (kind Object).
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikerFunctietoets", "Toets", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikerFunctietoets", "Parameters", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikerFunctietoets", "Context", "String", "Simple", "", false);
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikerFunctietoets", "UICommandoId", "Integer", "ObjectId", "", false);
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikerFunctietoets", "UICommando", "UICommando", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikerFunctietoets", "LoginUserId", "Integer", "ObjectId", "", false);
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GebruikerFunctietoets", "LoginUser", "LoginUser", "Object", "", false);
		}
		
		
	}
}

namespace Cydetec.His.Data
{
	/// <summary>
	/// Collection of PatientContraindicatie records, built the same way as
	/// SetGebruikerFunctietoets.
	/// </summary>
	public class SetPatientContraindicatie: ObjectSet
	{
		public SetPatientContraindicatie() : base()
		{
			
		}
	
		protected override void Init()
		{
			this.ObjectType = "PatientContraindicatie";
			this.FieldCount = 3;
		}
		   
		public override Object CreateItem(int Id)
		{   
			// Each id is resolved through the shared manager.
			return modHisObjectManager.HisObjectsMgr.PatientContraindicatie(Id);
		}
		
		
		public PatientContraindicatie Item(int index)
		{
			return (PatientContraindicatie) GetItem(index);
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// The query string is passed through unchanged with OrderBy and Options, and the last
			// flag is true.
			GlobalStuff.SvcHis().QuickDoPatientContraindicatieQuery(BaseGlobal.SessionId, ref  statuscode, ref  statusstring, ref  xmlresults, query, OrderBy, Options, true);
		}
	}
}

namespace Cydetec.His.Data
{
	public class AddPropsPatientContraindicatie
	{
		public AddPropsPatientContraindicatie()
		{
		}
		
		/// <summary>
		/// Registers Tekst and THITNR as simple strings, PatientId as an object id, and Patient as
		/// the linked object.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientContraindicatie", "Tekst", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientContraindicatie", "THITNR", "String", "Simple", "", false);
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientContraindicatie", "PatientId", "Integer", "ObjectId", "", false);
			
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientContraindicatie", "Patient", "Patient", "Object", "", false);
		}
		
		
	}
}

namespace Cydetec.His.Data
{
	/// <summary>
	/// Collection of EigenRuiter records, with the same query, create and index pattern as the
	/// other sets.
	/// </summary>
	public class SetEigenRuiter: ObjectSet
	{
		public SetEigenRuiter() : base()
		{
			
		}
	
		protected override void Init()
		{
			this.ObjectType = "EigenRuiter";
			this.FieldCount = 3;
		}
		   
		public override Object CreateItem(int Id)
		{   
			// Each id is resolved through the shared manager.
			return modHisObjectManager.HisObjectsMgr.EigenRuiter(Id);
		}
		
		
		public EigenRuiter Item(int index)
		{
			return (EigenRuiter) GetItem(index);
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
		{
			// The query string is passed through unchanged with OrderBy and Options, and the last
			// flag is true.
			GlobalStuff.SvcHis().QuickDoEigenRuiterQuery(BaseGlobal.SessionId, ref  statuscode, ref  statusstring, ref  xmlresults, query, OrderBy, Options, true);
		}
	}
}
