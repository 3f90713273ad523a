/*
 * Client-side record with three text fields, Code, Omschrijving and MemoCode, loaded from and
 * saved to the FENDEBEX service through GlobalStuff.SvcFENDEBEX(). RecLoad queries one record by
 * id, and QuickLoadSelFromResultSet copies a result row into the fields by fixed column positions.
 * Add, edit and delete send HTML-encoded text and report success as StatusCode 0. Reads and writes
 * through the properties are gated by CheckGetSel and CheckSetSel, and DisplayText shows MemoCode.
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
public class SoortRuiter : CydetecObject
{

    private string _Code;
    private string _Omschrijving;
    private string _MemoCode;

	public SoortRuiter() 
	{
	}
	#region methods
	public override string DescribeObject()
	{
		// No separator is placed between entries, so Code "1", Omschrijving "2" and MemoCode "3"
		// yield "Code: 1Omschrijving: 2MemoCode: 3". Each value comes from its gated getter.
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
		// Checks each SoortRuiter set held by the manager in list order and stops at the first
		// whose Contains finds the id. Contains is what sets ResultSet and RecordNumber.
		for  (int i = 0; i <= modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortRuiter.Count - 1; i++)
		{
            SetSoortRuiter Setje = (SetSoortRuiter)((MgrSetSoortRuiter)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortRuiter[i]).HisSet;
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
		modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetSoortRuiter();
	}
	#endregion
    #region properties 
	public string Code
	{
		get
		{
			// Returns null whenever CheckGetSel fails. Setters call Changed before storing and
			// silently skip the write when CheckSetSel fails.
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
		// Values are HTML-encoded before the add call. The service returns NewId and NewUid
		// through ref, and only StatusCode 0 counts as success.
		GlobalStuff.SvcFENDEBEX().AddSoortRuiter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
		return StatusCode == 0;
	}
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
        // UID is passed through a local ref and replaced by what the service leaves in it. This
        // call also sends isActive, MutatieDatum and MutatieUser.
        int NewUidIOparam = UID;
        GlobalStuff.SvcFENDEBEX().AddExportSoortRuiter(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUidIOparam, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
        UID = NewUidIOparam;
		return StatusCode == 0;
	}
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcFENDEBEX().EditSoortRuiter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
		return StatusCode == 0;
	}
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcFENDEBEX().DelSoortRuiter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		return StatusCode == 0;
	}
    /// <summary>
    /// Neemt velden van RecNr over in huidige selectie
    /// </summary>
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		// Column 2 holds MutatieDatum, 3 holds MutatieUser, and 4 to 6 hold Code, Omschrijving and
		// MemoCode. The fields are set directly, bypassing the setter checks and Changed.
		int pos = 2;
		MutatieDatum = QuickResultSet.AsDateTime(RecNr, pos);
		pos += 1;
		MutatieUser = QuickResultSet.AsInteger(RecNr, pos);
		pos += 1;
		
		_Code = (QuickResultSet.AsString(RecNr, pos));
		pos += 1;
		
		_Omschrijving = (QuickResultSet.AsString(RecNr, pos));
		pos += 1;
		
		_MemoCode = (QuickResultSet.AsString(RecNr, pos));
		pos += 1;
		
	}
	protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
		// The query text is "ID:" plus the id, for example "ID:15". The last argument is false,
		// where SetSoortRuiter.ExecQuickQuery passes true.
		GlobalStuff.SvcFENDEBEX().QuickDoSoortRuiterQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString( Id), OrderBy, Options, false);
		return StatusCode == 0;
	}
	#endregion
    #region Metadata 
	public override object GetPropertyByName(string Name)
	{
		string Name2 = Name.ToUpper();
		// Matching is effectively case-insensitive because Name is upper-cased before a binary
		// compare. An unrecognised name returns null.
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
		// Unrecognised names are ignored without error. Recognised ones go through the setters, so
		// CheckSetSel and Changed apply.
		if (Operators.CompareString(Name2, "CODE", false) == 0) {
			Code = Value;
		} else if (Operators.CompareString(Name2, "OMSCHRIJVING", false) == 0) {
			Omschrijving = Value;
		} else if (Operators.CompareString(Name2, "MEMOCODE", false) == 0) {
			MemoCode = Value;
		}
	}
    /// <summary>
    /// Geef een gebruikers-vriendelijk naam voor in de gebruikers-interface terug
    /// </summary>
    public override string DisplayText()
    {
        // Goes through the MemoCode getter, so the text is null when the read check fails or
        // MemoCode was never set.
        return MemoCode;
    }

    #endregion
}
}
