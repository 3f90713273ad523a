/*
 * Links a Woonverband to a WikiPage by holding both ids, with -1 meaning that side is unset. Each
 * id is read from its own field, filled from columns 4 and 5 of a result row, or from the same
 * columns of a parent result set when QuickParentResultSet is set. The navigation methods resolve
 * an id other than -1 through the shared HisObjectsMgr, and DescribeObject and GetPropertyByName
 * build on them. Add, edit and delete send the raw ids to the His service and succeed only on
 * StatusCode 0.
 */
using System;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Cydetec.His.Data
{
public class WoonverbandWiki : CydetecObject
{
	private int _WoonverbandId;
	private int _WikiPageId;

	public WoonverbandWiki() : base()
	{
		this._WoonverbandId = -1;
		this._WikiPageId = -1;
	}

	public override string DescribeObject()
	{
		string Result = "";
		// Each part is added only for an id other than -1, with no separator between parts. Both
		// ids set gives "Woonverband: XWikiPage: Y", and neither set gives "".
		if (WoonverbandId != -1) {
			Result = Result + "Woonverband: " + this.Woonverband().DisplayText();
		}
		if (WikiPageId != -1) {
			Result = Result + "WikiPage: " + this.WikiPage().DisplayText();
		}
		return Result;
	}

	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
	{
		int i;
		i = 0;
		// Checks each WoonverbandWiki set from the manager's list in order and returns at the
		// first whose Contains finds id, leaving ResultSet and RecordNumber as that call set them.
		// Without a match, the loop simply ends.
		while (i < (modHisObjectManager.HisObjectsMgr.MyListSetWoonverbandWiki.Count)) {
			SetWoonverbandWiki CurrentSet;
			CurrentSet = (SetWoonverbandWiki) ( ( MgrSetWoonverbandWiki ) ( modHisObjectManager.HisObjectsMgr.MyListSetWoonverbandWiki[i] ) ).HisSet;
			if (CurrentSet.Contains(id, ref ResultSet, ref RecordNumber)) {
				return;
			}
			CurrentSet = null;
			i = i + 1;
		}
	}

	public static void RefreshObjectMgr()
	{
		modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWoonverbandWiki();
	}

	// Attributen
	public int WoonverbandId {
		get {
			int Result = default(int);
			// Without a parent result set, the field is returned; CheckGetSel() is called here but
			// its result is ignored. With a parent result set, column 4 of the parent row at
			// RecordNumberInParentResultSet is read and the field is not used.
			if (QuickParentResultSet == null) {
				CheckGetSel();
				Result = this._WoonverbandId;
			} else {
				Result = QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
			}
			return Result;
		}
		set {
			// Changed() runs before the value is stored, and only when CheckSetRec() allows the
			// write; otherwise the assignment is dropped.
			if (CheckSetRec()) {
				Changed();
				this._WoonverbandId = value;
			}
		}
	}

	// Navigaties
	public Woonverband Woonverband()
	{
		Woonverband Result;
		// Returns null for the -1 sentinel instead of asking the manager for id -1.
		if (WoonverbandId == -1) {
			Result = null;
		} else {
			Woonverband WoonverbandTmp;
			WoonverbandTmp = modHisObjectManager.HisObjectsMgr.Woonverband(WoonverbandId);
			Result = WoonverbandTmp;
		}
		return Result;
	}

	// Attributen
	public int WikiPageId {
		get {
			int Result = default(int);
			if (QuickParentResultSet == null) {
				CheckGetSel();
				Result = this._WikiPageId;
			} else {
				Result = QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
			}
			return Result;
		}
		set {
			if (CheckSetRec()) {
				Changed();
				this._WikiPageId = value;
			}
		}
	}

	// Navigaties
	public WikiPage WikiPage()
	{
		WikiPage Result;
		if (WikiPageId == -1) {
			Result = null;
		} else {
			WikiPage WikiPageTmp;
			WikiPageTmp = modHisObjectManager.HisObjectsMgr.WikiPage(WikiPageId);
			Result = WikiPageTmp;
		}
		return Result;
	}

	// Standaard methodes voor toevoegen, wijzingen, opvragen

	public override bool IsValidForNew()
	{
		bool Result;

		Result = true;
		return Result;
	}

	protected override void InitProperties()
	{
	}

	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
	{
		bool Result;
		GlobalStuff.SvcHis().AddWoonverbandWiki(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._WoonverbandId, this._WikiPageId);
		Result = StatusCode == 0;
		return Result;
	}

	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
		bool Result;
		// A property cannot be passed by ref, so UID is copied to a local, passed to the export
		// call, and written back afterwards.
		int _UID = UID;
		GlobalStuff.SvcHis().AddExportWoonverbandWiki(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref _UID, ref StatusCode, ref StatusString, ref NewId, this._WoonverbandId, this._WikiPageId);
		UID = _UID;
		Result = StatusCode == 0;
		return Result;
	}

	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		bool Result;
		GlobalStuff.SvcHis().EditWoonverbandWiki(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._WoonverbandId, this._WikiPageId);
		Result = StatusCode == 0;
		return Result;
	}

	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		bool Result;
		GlobalStuff.SvcHis().DelWoonverbandWiki(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		Result = StatusCode == 0;
		return Result;
	}

	// Methodes voor overerving van CydetecObject

	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		int i;
		i = 2;
		// Columns 2 and 3 hold the change date and user. The object ids follow at 4 and 5, the
		// same positions the id getters read from a parent result set.
		MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
		i = i + 1;
		MutatieUser = QuickResultSet.AsInteger(RecNr, i);
		i = i + 1;

		// Object Properties
		this._WoonverbandId = QuickResultSet.AsInteger(RecNr, i);
		// WoonverbandId
		i = i + 1;
		this._WikiPageId = QuickResultSet.AsInteger(RecNr, i);
		// WikiPageId
		i = i + 1;
	}
	protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
		bool Result;
		GlobalStuff.SvcHis().QuickDoWoonverbandWikiQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
		Result = StatusCode == 0;
		return Result;
	}

	public override object GetPropertyByName(string Name)
	{
		object Result = default(object);
		string PropName;
		PropName = Name.ToUpper();
		// Ids come through the getters, so a parent result set takes precedence over the fields.
		// Objects come through the navigation methods, which return null for -1, and unknown names
		// give null.
		if (PropName == "WOONVERBANDID") {
			Result = WoonverbandId;
		} else if (PropName == "WOONVERBAND") {
			Result = Woonverband();
		} else if (PropName == "WIKIPAGEID") {
			Result = WikiPageId;
		} else if (PropName == "WIKIPAGE") {
			Result = WikiPage();
		} else {
			Result = null;
		}
		return Result;
	}

	public override void SetPropertyByName(string Name, string Value)
	{
		string PropName;
		PropName = Name.ToUpper();
	}

} // end class

} // end namespace

namespace Cydetec.His.Data
{


public class AddPropsWoonverbandWiki
{

	public AddPropsWoonverbandWiki()
	{
	}

	public static void AddPropertiesToSetObjectProperties()
	{
		// Registers four properties under "His": the two ids as Integer "ObjectId" entries and the
		// two navigations as "Object" entries typed by their target class, matching the names
		// GetPropertyByName accepts.
		Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandWiki", "WoonverbandId", "Integer", "ObjectId", "", false);
		Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandWiki", "Woonverband", "Woonverband", "Object", "", false);
		Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandWiki", "WikiPageId", "Integer", "ObjectId", "", false);
		Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandWiki", "WikiPage", "WikiPage", "Object", "", false);
	}

} // End class

} // end namespace
