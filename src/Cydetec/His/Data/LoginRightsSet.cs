/*
 * A client-side LoginRightsSet record holding SetName and Description that reads lazily and
 * persists through the His service, built the same way as LoginGroup. While the record is neither
 * loaded nor new, the getters reuse a row found by FindSet in the manager's cached LoginRightsSet
 * sets and read columns 4 and 5, the layout QuickLoadSelFromResultSet also follows. Two kinds of
 * child links, LoginGroupRightsSet and LoginRightsSetRight, are found by queries on
 * LoginRightsSetId each time they are read. Every service call reports success only when
 * StatusCode is 0.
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
	
	public class LoginRightsSet : CydetecObject
	{
		private string _SetName;
		private string _Description;
		public LoginRightsSet()
		{
		}
		public override string DescribeObject()
		{
			string result = "";
			result = result + "SetName: " + this.SetName;
			result = result + "Description: " + this.Description;
			return result;
		}
		/// <summary>
		/// Scans the manager's LoginRightsSet sets in order until Contains finds id and fills
		/// ResultSet and RecordNumber by ref. With no match, both ref values stay as they came in.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			while (i < modHisObjectManager.HisObjectsMgr.MyListSetLoginRightsSet.Count)
			{
				SetLoginRightsSet setLoginRightsSet = (SetLoginRightsSet)((MgrSetLoginRightsSet)modHisObjectManager.HisObjectsMgr.MyListSetLoginRightsSet[i]).HisSet;
				if (setLoginRightsSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					break;
				}
				setLoginRightsSet = null;
				i++;
			}
		}
		/// <summary>
		/// Static: schedules a delayed refresh of the manager's LoginRightsSet sets.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLoginRightsSet();
		}
		/// <summary>
		/// Loaded or new (Id 0) records use _SetName. Otherwise the row lookup happens only while
		/// QuickParentResultSet is null and is then cached. When nothing holds the row, CheckGetSel
		/// runs before the field is returned. Column 4 holds SetName.
		/// </summary>
		public string SetName
		{
			get
			{
				if (this.RecLoaded || this.Id == 0)
				{
					return this._SetName;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._SetName;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
			}
			set
			{
				// Ignored unless CheckSetSel returns true. Changed is called before the field is
				// overwritten.
				if (this.CheckSetSel())
				{
					this.Changed();
					this._SetName = value;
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
				// Column 5 holds Description, right after SetName.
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
		/// Sets the link's LoginRightsSetId to this Id and stores it immediately, so the set should
		/// be saved first or the link gets Id 0.
		/// </summary>
		public void AddLoginGroupRightsSet(LoginGroupRightsSet LoginGroupRightsSet)
		{
			LoginGroupRightsSet.LoginRightsSetId = this.Id;
			LoginGroupRightsSet.Store();
		}
		public SetLoginGroupRightsSet lijstLoginGroupRightsSet
		{
			get
			{
				// With Id 5 the filter is LoginRightsSetId:5. A new set is requested on every
				// read, so callers that use it repeatedly may want to keep the result.
				return modHisObjectManager.HisObjectsMgr.SetLoginGroupRightsSet("LoginRightsSetId:" + Conversions.ToString(this.Id));
			}
		}
		public LoginGroupRightsSet lastLoginGroupRightsSet
		{
			get
			{
				// Returns null for an empty set instead of indexing Count - 1, which would be -1.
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
		/// <summary>
		/// Same pattern as AddLoginGroupRightsSet: write the foreign key, then Store.
		/// </summary>
		public void AddLoginRightsSetRight(LoginRightsSetRight LoginRightsSetRight)
		{
			LoginRightsSetRight.LoginRightsSetId = this.Id;
			LoginRightsSetRight.Store();
		}
		public SetLoginRightsSetRight lijstLoginRightsSetRight
		{
			get
			{
				// Same filter on LoginRightsSetId, sent to the manager's LoginRightsSetRight
				// query.
				return modHisObjectManager.HisObjectsMgr.SetLoginRightsSetRight("LoginRightsSetId:" + Conversions.ToString(this.Id));
			}
		}
		public LoginRightsSetRight lastLoginRightsSetRight
		{
			get
			{
				if (this.lijstLoginRightsSetRight.Count == 0)
				{
					return null;
				}
				return this.lijstLoginRightsSetRight.Item(this.lijstLoginRightsSetRight.Count - 1);
			}
		}
		public bool hasLoginRightsSetRight
		{
			get
			{
				return this.lijstLoginRightsSetRight.Count > 0;
			}
		}
		public LoginRightsSetRight firstLoginRightsSetRight
		{
			get
			{
				if (this.lijstLoginRightsSetRight.Count == 0)
				{
					return null;
				}
				return this.lijstLoginRightsSetRight.Item(0);
			}
		}
		public bool isUsed
		{
			get
			{
				// True if either link kind exists. The second query is skipped when group links
				// already exist.
				return this.lijstLoginGroupRightsSet.Count > 0 || this.lijstLoginRightsSetRight.Count > 0;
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
			// SetName and Description are HTML-encoded, so a value like <x> is sent as &lt;x&gt;.
			// NewId and NewUid come back from the service.
			GlobalStuff.SvcHis().AddLoginRightsSet(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._SetName), HttpUtility.HtmlEncode(this._Description));
			return StatusCode == 0;
		}
		/// <summary>
		/// Also sends isActive, MutatieDatum and MutatieUser. The UID round-trips through a local
		/// and is copied back after the call.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int uID = this.UID;
			GlobalStuff.SvcHis().AddExportLoginRightsSet(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._SetName), HttpUtility.HtmlEncode(this._Description));
			this.UID = uID;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Updates the record with the given Id, sending the same encoded fields as SaveNew.
			GlobalStuff.SvcHis().EditLoginRightsSet(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._SetName), HttpUtility.HtmlEncode(this._Description));
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelLoginRightsSet(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			// Columns 2 and 3 hold MutatieDatum and MutatieUser, and 4 and 5 the two text fields,
			// matching the getters' fixed column numbers.
			int column = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, column);
			column++;
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, column);
			column++;
			this._SetName = QuickResultSet.AsString(RecNr, column);
			column++;
			this._Description = QuickResultSet.AsString(RecNr, column);
			column++;
		}
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Single-record load with filter ID:<Id>. The last argument is false, unlike the true
			// used by SetLoginRightsSet.
			GlobalStuff.SvcHis().QuickDoLoginRightsSetQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return StatusCode == 0;
		}
		public override object GetPropertyByName(string Name)
		{
			// Case-insensitive through ToUpper. Names not listed return null.
			string upperName = Name.ToUpper();
			if (Operators.CompareString(upperName, "SETNAME", false) == 0)
			{
				return this.SetName;
			}
			if (Operators.CompareString(upperName, "DESCRIPTION", false) == 0)
			{
				return this.Description;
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
			if (Operators.CompareString(upperName, "LIJSTLOGINRIGHTSSETRIGHT", false) == 0)
			{
				return this.lijstLoginRightsSetRight;
			}
			if (Operators.CompareString(upperName, "LASTLOGINRIGHTSSETRIGHT", false) == 0)
			{
				return this.lastLoginRightsSetRight;
			}
			if (Operators.CompareString(upperName, "HASLOGINRIGHTSSETRIGHT", false) == 0)
			{
				return this.hasLoginRightsSetRight;
			}
			if (Operators.CompareString(upperName, "FIRSTLOGINRIGHTSSETRIGHT", false) == 0)
			{
				return this.firstLoginRightsSetRight;
			}
			if (Operators.CompareString(upperName, "ISUSED", false) == 0)
			{
				return this.isUsed;
			}
			return null;
		}
		public override void SetPropertyByName(string Name, string Value)
		{
			// Accepts only SetName and Description. Every other name is dropped without error.
			string upperName = Name.ToUpper();
			if (Operators.CompareString(upperName, "SETNAME", false) == 0)
			{
				this.SetName = Value;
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
			// For example, Id 7 gives LoginRightsSet7.
			return "LoginRightsSet" + Conversions.ToString(this.Id);
		}
	}
}
