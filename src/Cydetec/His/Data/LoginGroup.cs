/*
 * A client-side LoginGroup record with two text fields that reads its values lazily and persists
 * through the His service. A getter answers from its private field when the record is loaded or
 * new (Id 0). Otherwise it finds the record's row in a result set already held by the object
 * manager, via FindSet, and reads a fixed column that must match the layout
 * QuickLoadSelFromResultSet uses. The child links, LoginUserGroup and LoginGroupRightsSet, are
 * fetched afresh on every read by a query string on LoginGroupId. SaveNew, SaveNewExport, Save,
 * Remove and RecLoad each call the service and report success only when StatusCode is 0.
 */
namespace Cydetec.His.Data
{
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;
	using System.Web;
	using Cydetec.Data;
	using Cydetec.Data.Client;
	using static Cydetec.Data.Client.ClientGlobalModule;
	using Cydetec.Data.Shared;
	
	public class LoginGroup : CydetecObject
	{
		/// <summary>
		/// Backing values used for new records, for loaded records and for pending edits. Getters
		/// bypass them when a cached result-set row is found.
		/// </summary>
		private string _GroupName;
		private string _Description;
		public LoginGroup()
		{
		}
		public override string DescribeObject()
		{
			string description = "";
			description = description + "GroupName: " + this.GroupName;
			description = description + "Description: " + this.Description;
			return description;
		}
		/// <summary>
		/// Walks the manager's LoginGroup sets in list order and stops at the first whose Contains
		/// finds id. Contains fills ResultSet and RecordNumber by ref; if no set holds the id, both
		/// keep the values passed in.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int index = 0;
			while (index < modHisObjectManager.HisObjectsMgr.MyListSetLoginGroup.Count)
			{
				SetLoginGroup setLoginGroup = (SetLoginGroup)((MgrSetLoginGroup)modHisObjectManager.HisObjectsMgr.MyListSetLoginGroup[index]).HisSet;
				if (setLoginGroup.Contains(id, ref ResultSet, ref RecordNumber))
				{
					break;
				}
				setLoginGroup = null;
				index++;
			}
		}
		/// <summary>
		/// Static: asks the object manager for a delayed refresh of its LoginGroup sets and touches
		/// no instance state.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLoginGroup();
		}
		/// <summary>
		/// A loaded or new (Id 0) record answers from _GroupName. FindSet runs only while
		/// QuickParentResultSet is null, so later reads reuse the cached row. If no set holds the
		/// row, CheckGetSel runs and _GroupName is returned. Column 4 is GroupName in the row
		/// layout.
		/// </summary>
		public string GroupName
		{
			get
			{
				if (this.RecLoaded || this.Id == 0)
				{
					return this._GroupName;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._GroupName;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
			}
			set
			{
				// The value is stored only when CheckSetSel allows it, with Changed called first.
				// A refused set leaves _GroupName unchanged.
				if (this.CheckSetSel())
				{
					this.Changed();
					this._GroupName = value;
				}
			}
		}
		public string Description
		{
			get
			{
				if (this.RecLoaded || this.Id == 0)
				{
					return this._Description;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._Description;
				}
				// Column 5 follows GroupName in the same row layout.
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._Description = value;
				}
			}
		}
		/// <summary>
		/// Writes this group's Id into the link and stores the link at once. For an unsaved group
		/// (Id 0), the link is stored with LoginGroupId 0.
		/// </summary>
		public void AddLoginUserGroup(LoginUserGroup LoginUserGroup)
		{
			LoginUserGroup.LoginGroupId = this.Id;
			LoginUserGroup.Store();
		}
		public SetLoginUserGroup lijstLoginUserGroup
		{
			get
			{
				// Builds a filter such as LoginGroupId:12 for Id 12 and asks the manager for the
				// set on every read, so last, first, has and isUsed each query again.
				return modHisObjectManager.HisObjectsMgr.SetLoginUserGroup("LoginGroupId:" + Conversions.ToString(this.Id));
			}
		}
		public LoginUserGroup lastLoginUserGroup
		{
			get
			{
				// An empty set yields null; otherwise the item at Count - 1 is returned.
				if (this.lijstLoginUserGroup.Count == 0)
				{
					return null;
				}
				return this.lijstLoginUserGroup.Item(this.lijstLoginUserGroup.Count - 1);
			}
		}
		public bool hasLoginUserGroup
		{
			get
			{
				return this.lijstLoginUserGroup.Count > 0;
			}
		}
		public LoginUserGroup firstLoginUserGroup
		{
			get
			{
				if (this.lijstLoginUserGroup.Count == 0)
				{
					return null;
				}
				return this.lijstLoginUserGroup.Item(0);
			}
		}
		public void AddLoginGroupRightsSet(LoginGroupRightsSet LoginGroupRightsSet)
		{
			LoginGroupRightsSet.LoginGroupId = this.Id;
			LoginGroupRightsSet.Store();
		}
		public SetLoginGroupRightsSet lijstLoginGroupRightsSet
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetLoginGroupRightsSet("LoginGroupId:" + Conversions.ToString(this.Id));
			}
		}
		public LoginGroupRightsSet lastLoginGroupRightsSet
		{
			get
			{
				if (this.lijstLoginGroupRightsSet.Count == 0)
				{
					return null;
				}
				return this.lijstLoginGroupRightsSet.Item(this.lijstLoginGroupRightsSet.Count - 1);
			}
		}
		public bool hasLoginGroupRightsSet
		{
			get
			{
				return this.lijstLoginGroupRightsSet.Count > 0;
			}
		}
		public LoginGroupRightsSet firstLoginGroupRightsSet
		{
			get
			{
				if (this.lijstLoginGroupRightsSet.Count == 0)
				{
					return null;
				}
				return this.lijstLoginGroupRightsSet.Item(0);
			}
		}
		public bool isUsed
		{
			get
			{
				// True when any user-group link or rights-set link exists. The rights-set query
				// runs only when there is no user-group link.
				return this.lijstLoginUserGroup.Count > 0 || this.lijstLoginGroupRightsSet.Count > 0;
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
			// Both text fields are HTML-encoded before sending, so a GroupName of A&B goes out as
			// A&amp;B. The service fills NewId, NewUid and the status values.
			GlobalStuff.SvcHis().AddLoginGroup(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._GroupName), HttpUtility.HtmlEncode(this._Description));
			return StatusCode == 0;
		}
		/// <summary>
		/// Like SaveNew but also sends isActive, MutatieDatum and MutatieUser. UID travels through
		/// a local so that the value the service returns is written back.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int uid = this.UID;
			GlobalStuff.SvcHis().AddExportLoginGroup(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._GroupName), HttpUtility.HtmlEncode(this._Description));
			this.UID = uid;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditLoginGroup(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._GroupName), HttpUtility.HtmlEncode(this._Description));
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelLoginGroup(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns start at 2: 2 is MutatieDatum, 3 MutatieUser, 4 _GroupName and 5
			// _Description. The getters read 4 and 5, so both must keep this order.
			int fieldNr = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldNr);
			fieldNr++;
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, fieldNr);
			fieldNr++;
			this._GroupName = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr++;
			this._Description = QuickResultSet.AsString(RecNr, fieldNr);
			fieldNr++;
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Loads one record with the filter ID:<Id>. The last argument is false here, while
			// SetLoginGroup passes true.
			GlobalStuff.SvcHis().QuickDoLoginGroupQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return StatusCode == 0;
		}
		public override object GetPropertyByName(string Name)
		{
			// Matching is done after ToUpper, so groupname and GroupName both hit. An unknown name
			// returns null.
			string upperName = Name.ToUpper();
			if (Operators.CompareString(upperName, "GROUPNAME", false) == 0)
			{
				return this.GroupName;
			}
			if (Operators.CompareString(upperName, "DESCRIPTION", false) == 0)
			{
				return this.Description;
			}
			if (Operators.CompareString(upperName, "LIJSTLOGINUSERGROUP", false) == 0)
			{
				return this.lijstLoginUserGroup;
			}
			if (Operators.CompareString(upperName, "LASTLOGINUSERGROUP", false) == 0)
			{
				return this.lastLoginUserGroup;
			}
			if (Operators.CompareString(upperName, "HASLOGINUSERGROUP", false) == 0)
			{
				return this.hasLoginUserGroup;
			}
			if (Operators.CompareString(upperName, "FIRSTLOGINUSERGROUP", false) == 0)
			{
				return this.firstLoginUserGroup;
			}
			if (Operators.CompareString(upperName, "LIJSTLOGINGROUPRIGHTSSET", false) == 0)
			{
				return this.lijstLoginGroupRightsSet;
			}
			if (Operators.CompareString(upperName, "LASTLOGINGROUPRIGHTSSET", false) == 0)
			{
				return this.lastLoginGroupRightsSet;
			}
			if (Operators.CompareString(upperName, "HASLOGINGROUPRIGHTSSET", false) == 0)
			{
				return this.hasLoginGroupRightsSet;
			}
			if (Operators.CompareString(upperName, "FIRSTLOGINGROUPRIGHTSSET", false) == 0)
			{
				return this.firstLoginGroupRightsSet;
			}
			if (Operators.CompareString(upperName, "ISUSED", false) == 0)
			{
				return this.isUsed;
			}
			return null;
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only GroupName and Description are settable by name; any other name, including the
			// list and flag names, is ignored silently.
			string upperName = Name.ToUpper();
			if (Operators.CompareString(upperName, "GROUPNAME", false) == 0)
			{
				this.GroupName = Value;
				return;
			}
			if (Operators.CompareString(upperName, "DESCRIPTION", false) == 0)
			{
				this.Description = Value;
				return;
			}
		}
		public override string DisplayText()
		{
			// Gives LoginGroup followed by the Id, for example LoginGroup12, or LoginGroup0 for an
			// unsaved record.
			return "LoginGroup" + Conversions.ToString(this.Id);
		}
	}
}
