/*
 * Client-side record with three text fields, Code, Omschrijving and MemoCode, backed by the
 * FENDEBEX service calls on GlobalStuff.SvcFENDEBEX(). A record is read by id through RecLoad, and
 * a single result row is copied into the fields by QuickLoadSelFromResultSet. Add, edit and delete
 * calls send HTML-encoded text and succeed only when StatusCode is 0. The public properties are
 * gated by CheckGetSel and CheckSetSel.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
public class SoortKeuring : CydetecObject
{

private string _Code;
private string _Omschrijving;
private string _MemoCode;

	public SoortKeuring() 
	{
	}
	#region methods
	public override string DescribeObject()
	{
		// The parts are concatenated with no separator, so Code "X", Omschrijving "Y" and MemoCode
		// "Z" become "Code: XOmschrijving: YMemoCode: Z". Values are read through the gated
		// getters.
		string @string = "";
		@string += "Code: " + Code;
		@string += "Omschrijving: " + Omschrijving;
		@string += "MemoCode: " + MemoCode;
		return @string;
	}
    /// <summary>
    /// Controleert of gegeven ID in de huidige SET zit
    /// </summary>
	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
	{
		// Goes through the manager's SoortKeuring sets in order and returns at the first set whose
		// Contains finds the id. That call fills ResultSet and RecordNumber.
		for  (int i = 0; i <= modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortKeuring.Count - 1; i++)
		{
            SetSoortKeuring Setje = (SetSoortKeuring)((MgrSetSoortKeuring)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortKeuring[i]).HisSet;
            if (Setje.Contains(id, ref ResultSet, ref RecordNumber))
            {
            return ;
            }
            Setje = null;
		}
	}
    /// <summary>
    /// De manager opdragen om een refresh te doen
    /// </summary>
	public static void RefreshObjectMgr()
	{
		modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetSoortKeuring();
	}
	#endregion
    #region properties 
	public string Code
	{
		get
		{
			// When the read check fails, null comes back. Setters raise Changed before storing the
			// value and do nothing when CheckSetSel refuses.
			if (CheckGetSel()) {
				return _Code;
			} else {
			return default(string);
			}
		}
		set
		{
			if (CheckSetSel())
			{
			Changed();
			_Code = value;
			}
		}
	}
	
	public string Omschrijving
	{
		get
		{
			if (CheckGetSel()) {
				return _Omschrijving;
			} else {
			return default(string);
			}
		}
		set
		{
			if (CheckSetSel())
			{
			Changed();
			_Omschrijving = value;
			}
		}
	}
	
	public string MemoCode
	{
		get
		{
			if (CheckGetSel()) {
				return _MemoCode;
			} else {
			return default(string);
			}
		}
		set
		{
			if (CheckSetSel())
			{
			Changed();
			_MemoCode = value;
			}
		}
	}
	
	#endregion
	
	
	public override bool IsValidForNew()
	{
		return true;
	}
	protected override void InitProperties()
	{
	}
	#region Save stuff
	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
	{
		// The three fields are HTML-encoded before sending. NewId and NewUid come back through
		// ref, and success means StatusCode 0.
		GlobalStuff.SvcFENDEBEX().AddSoortKeuring(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
		return StatusCode == 0;
	}
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
        // The current UID is passed in through a local, and whatever the service returns there is
        // written back to UID. This call also sends isActive, MutatieDatum and MutatieUser.
        int NewUidIOparam = UID;
        GlobalStuff.SvcFENDEBEX().AddExportSoortKeuring(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUidIOparam, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
        UID = NewUidIOparam;
		return StatusCode == 0;
	}
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcFENDEBEX().EditSoortKeuring(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
		return StatusCode == 0;
	}
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcFENDEBEX().DelSoortKeuring(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		return StatusCode == 0;
	}
    /// <summary>
    /// Neemt velden van RecNr over in huidige selectie
    /// </summary>
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		// Reading starts at column 2: MutatieDatum at 2, MutatieUser at 3, then Code, Omschrijving
		// and MemoCode at 4 to 6. This order must match the query's columns.
		int pos = 2;
		MutatieDatum = QuickResultSet.AsDateTime(RecNr, pos);
		pos += 1;
		MutatieUser = QuickResultSet.AsInteger(RecNr, pos);
		pos += 1;
		
		// Backing fields are written directly, so neither CheckSetSel nor Changed is involved when
		// loading.
		_Code = (QuickResultSet.AsString(RecNr, pos));
		pos += 1;
		
		_Omschrijving = (QuickResultSet.AsString(RecNr, pos));
		pos += 1;
		
		_MemoCode = (QuickResultSet.AsString(RecNr, pos));
		pos += 1;
		
	}
	protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
		// The filter is "ID:" followed by the id, for example "ID:7". The final argument is false
		// here, while SetSoortKeuring.ExecQuickQuery passes true.
		GlobalStuff.SvcFENDEBEX().QuickDoSoortKeuringQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString( Id), OrderBy, Options, false);
		return StatusCode == 0;
	}
	#endregion
    #region Metadata 
	public override object GetPropertyByName(string Name)
	{
		string Name2 = Name.ToUpper();
		// After upper-casing, the binary compare makes matching case-insensitive. A name that
		// matches nothing returns null, which looks the same as a null field.
		if (Operators.CompareString(Name2, "CODE", false) == 0) {
			return Code;
		}
		if (Operators.CompareString(Name2, "OMSCHRIJVING", false) == 0) {
			return Omschrijving;
		}
		if (Operators.CompareString(Name2, "MEMOCODE", false) == 0) {
			return MemoCode;
		}
        return null;
	}
	public override void SetPropertyByName(string Name, string Value)
	{
		string Name2 = Name.ToUpper();
		// Unmatched names change nothing and report nothing. Matches go through the setters and
		// their checks.
		if (Operators.CompareString(Name2, "CODE", false) == 0) {
			Code = Value;
		} else if (Operators.CompareString(Name2, "OMSCHRIJVING", false) == 0) {
			Omschrijving = Value;
		} else if (Operators.CompareString(Name2, "MEMOCODE", false) == 0) {
			MemoCode = Value;
		}
	}
    #endregion
}
}
