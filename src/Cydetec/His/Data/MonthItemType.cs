/*
 * Client-side access to name-only MonthItemType records on the remote His service.
 * SetMonthItemType sends query text with its OrderBy to the service and gets the object for each
 * id from the shared HisObjectsMgr. MonthItemType keeps a single name, loaded from column 1 of a
 * result row and HTML-encoded on add and edit. Every service call counts as successful only when
 * StatusCode comes back 0.
 */
using System;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Cydetec.His.Data
{
public class SetMonthItemType : ObjectSet
{
	public SetMonthItemType() : base()
	{
	}

	public override object CreateItem(int Id)
	{
		object Result;
		Result = modHisObjectManager.HisObjectsMgr.MonthItemType(Id);
		return Result;
	}
	/// <summary>
	/// The typed Item casts the result of the base GetItem; an element of another type throws
	/// InvalidCastException.
	/// </summary>
	public new MonthItemType Item(int index)
	{
		MonthItemType Result;
		Result = (MonthItemType) GetItem(index);
		return Result;
	}

	protected override void Init()
	{
		ObjectType = "MonthItemType";
		FieldCount = -2;
	}
	public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
	{
		GlobalStuff.SvcHis().QuickDoMonthItemTypeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
	}
} // end class

public class MonthItemType : CydetecObject
{
	private string _Name;

	public MonthItemType() : base()
	{
	}

	public override void RefreshObjectMgr()
	{
		// Hands the refresh to the shared manager's delayed refresh of the MonthItemType set; this
		// method reloads nothing itself.
		modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMonthItemType();
	}

	// Getters/Setters
	public string Name {
		get {
			string Result = default(string);
			if (CheckGetSel()) {
				Result = this._Name;
			} else {
				Result = null;
			}
			return Result;
		}
		set {
			if (CheckSetSel()) {
				this._Name = value;
			}
		}
	}

	public override bool IsValidForNew()
	{
		bool Result;
		Result = true;
		return Result;
	}

	public override string DisplayText()
	{
		string Result = default(string);
		// Reads through the Name getter, so the displayed text is null whenever CheckGetSel()
		// fails.
		Result = Name;
		return Result;
	}

	protected override void InitProperties()
	{
	}

	protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
	{
		bool Result;
			GlobalStuff.SvcHis().AddMonthItemType(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, System.Web.HttpUtility.HtmlEncode(this._Name));
		Result = StatusCode == 0;
		return Result;
	}
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		bool Result;
				// Updates the record with this Id. As in SaveNew, the name is HTML-encoded, so
				// "<b>" is sent as "&lt;b&gt;".
				GlobalStuff.SvcHis().EditMonthItemType(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Name));
		Result = StatusCode == 0;
		return Result;
	}
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		bool Result;
		GlobalStuff.SvcHis().DelMonthItemType(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		Result = StatusCode == 0;
		return Result;
	}

	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		// Writes the field directly and so bypasses the CheckSetSel gate of the Name setter.
		this._Name = QuickResultSet.AsString(RecNr, 1);	// Name
	}
	protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
		bool Result;
		GlobalStuff.SvcHis().QuickDoMonthItemTypeQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy);
		Result = StatusCode == 0;
		return Result;
	}

	public override object GetPropertyByName(string Name)
	{
		object Result = default(object);
		string PropName;
		// The lookup is case-insensitive. Only "NAME", in any casing, returns the raw field,
		// skipping the getter's CheckGetSel test; every other name returns null.
		PropName = Name.ToUpper();
		if (PropName == "NAME") {
			Result = this._Name;
		} else {
			Result = null;
		}
		return Result;
	}

} // end class

} // end namespace
