/*
 * Client-side record for a SoortPolis entry with one Name string. Name is loaded from column 1 of
 * a result row or by RecLoad with an "ID:" filter, and is guarded by CheckGetSel() and
 * CheckSetSel(). SaveNew, Save and Remove pass it HTML-encoded to AddSoortPolis, EditSoortPolis
 * and DelSoortPolis, and each succeeds only when StatusCode is 0.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class SoortPolis : CydetecObject
{
	
	#region " Property-variabelen "
	private string _Name;
	
	#endregion
	
	public SoortPolis()
	{
	}
	
	public override void RefreshObjectMgr()
	{
		modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetSoortPolis();
	}
	#region " --> Propertysetters en getters voor Name "
	public string Name
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._Name;
			}
			else
			{
				return null;
			}
		}
		// The value is stored only when CheckSetSel() is true; otherwise it is silently dropped.
		set
		{
			if (this.CheckSetSel())
			{
				_Name = value;
			}
		}
	}
	#endregion
	
	#region " --> IsValidForNew "
	public override bool IsValidForNew()
	{
		return true; //Retourneer True indien het object een geldig object is,  terwijl het een nieuw object betreft.
	}
	#endregion

	#region " -->DisplayText "
	/// <summary>
	/// Uses the gated getter, so the display text is null when CheckGetSel() returns false.
	/// </summary>
	public override string DisplayText()
	{
		return Name;
	}
	#endregion

	#region " --> InitProperties "
	protected override void InitProperties()
	{
	}
	#endregion
	
	#region " --> SaveNew "
	protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
	{

		GlobalStuff.SvcKontrakt().AddSoortPolis(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
		return StatusCode == 0;
	}
	#endregion
	
	#region " --> Save "
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{

		GlobalStuff.SvcKontrakt().EditSoortPolis(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
		return StatusCode == 0;
	}
	#endregion
	
	#region " --> Remove "
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		
		GlobalStuff.SvcKontrakt().DelSoortPolis(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		
		return StatusCode == 0;
	}
	#endregion
	
	#region " --> QuickLoadSelFromResultSet "
	/// <summary>
	/// Reads only column 1 of row RecNr into the field.
	/// </summary>
	public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
	{
		_Name = QuickResultSet.AsString(RecNr, 1);
	}
	#endregion
	
	#region " --> RecLoad "
	/// <summary>
	/// Queries with "ID:" followed by the Id, for example "ID:12", together with this object's
	/// OrderBy.
	/// </summary>
	protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcKontrakt().QuickDoSoortPolisQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy);
		
		return StatusCode == 0;
	}
	#endregion
	
	/// <summary>
	/// Returns _Name directly, not through the gated getter. The comparison ignores case, and any
	/// name other than "NAME" returns null.
	/// </summary>
	public override object GetPropertyByName(string Name)
	{
		string UName = Name.ToUpper();
		switch ((UName ?? ""))
		{
			case "NAME":
				return _Name;
		}
		return null;
	}
	
}
}
