/*
 * Client-side record with three text fields, Code, Omschrijving and MemoCode, that reads and
 * writes its data through the FENDEBEX service on GlobalStuff.SvcFENDEBEX(). RecLoad queries one
 * record by id, and QuickLoadSelFromResultSet fills the fields from one result row by column
 * position. Saving sends HTML-encoded text to the add, edit or delete call, and StatusCode 0 means
 * success. Property reads and writes pass the base class checks CheckGetSel and CheckSetSel.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
/// <summary>
/// De Verrichting is een word bij een FENDEBEX
/// </summary>
public class Verrichting :CydetecObject
{

private string _Code;
private string _Omschrijving;
private string _MemoCode;

	public Verrichting() 
	{
	}
	#region methods
	public override string DescribeObject()
	{
		// Entries are joined with no separator, so Code "P", Omschrijving "Q" and MemoCode "R"
		// yield "Code: POmschrijving: QMemoCode: R". Values are read through the checked getters.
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
		// Tries each Verrichting set from the manager in list order and returns at the first one
		// whose Contains finds the id. That call fills ResultSet and RecordNumber.
		for  (int i = 0; i <= modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetVerrichting.Count - 1; i++)
		{
            SetVerrichting Setje = (SetVerrichting)((MgrSetVerrichting)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetVerrichting[i]).HisSet;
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
		modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetVerrichting();
	}
	#endregion
    #region properties 
	public string Code
	{
		get
		{
			// Null is returned when CheckGetSel fails. A write calls Changed before storing and is
			// silently skipped when CheckSetSel fails.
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
		// Every field is HTML-encoded first. NewId and NewUid are filled by the service, and the
		// result is true only for StatusCode 0.
		GlobalStuff.SvcFENDEBEX().AddVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
		return StatusCode == 0;
	}
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
        // UID travels in and out through a local, so the service's value replaces UID. isActive,
        // MutatieDatum and MutatieUser are sent along with the fields.
        int NewUidIOparam = UID;
        GlobalStuff.SvcFENDEBEX().AddExportVerrichting(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUidIOparam, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
        UID = NewUidIOparam;
		return StatusCode == 0;
	}
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcFENDEBEX().EditVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
		return StatusCode == 0;
	}
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcFENDEBEX().DelVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		return StatusCode == 0;
	}
    /// <summary>
    /// Neemt velden van RecNr over in huidige selectie
    /// </summary>
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		// Fixed layout: MutatieDatum at column 2, MutatieUser at 3, then Code, Omschrijving and
		// MemoCode at 4, 5 and 6. Direct field writes skip CheckSetSel and Changed.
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
        // For id 3 the query text is "ID:3". This call passes false as its last argument, while
        // SetVerrichting.ExecQuickQuery passes true.
        GlobalStuff.SvcFENDEBEX().QuickDoVerrichtingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
		return StatusCode == 0;
	}
	#endregion
    #region Metadata 
	public override object GetPropertyByName(string Name)
	{
		string Name2 = Name.ToUpper();
		// The upper-cased name is compared binary, so any casing of a property name matches. A
		// name matching none of them returns null.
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
		// A name matching none of the three is ignored. Matches use the setters, so the write
		// check and Changed still run.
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
