/*
 * Set and item classes for a record of three strings, Titel, Code and Omschrijving, stored through
 * the TM service returned by GlobalStuff.SvcTM(). SetMagistraalTabel queries lists and resolves
 * each id to the instance held by modTMObjectManager.TMObjectsMgr. MagistraalTabel loads from a
 * QuickResultSet row, guards reads and writes with CheckGetSel and CheckSetSel, and persists
 * through Add, Edit and Del calls that succeed when StatusCode is 0. AddPropsMagistraalTabel
 * registers the three names so callers can use GetPropertyByName and SetPropertyByName.
 */
namespace Cydetec.His.Data
{

public class SetMagistraalTabel : Cydetec.Data.Client.ObjectSet
{
///<summary>Constructor</summary>
public SetMagistraalTabel(){}
///<summary>Een xMagistraalTabel object geven</summary>
public override object CreateItem(int Id)
{
	// Returns the manager's instance for this id instead of a fresh object.
	return modTMObjectManager.TMObjectsMgr.MagistraalTabel(Id);
}
///<summary>Een xMagistraalTabel in deze set op index geven</summary>
public MagistraalTabel Item(int index)
{
	// Throws InvalidCastException if the item at index is not a MagistraalTabel.
	return (MagistraalTabel)this.GetItem(index);
}
///<summary>Initialiseer objecten van deze set</summary>
protected override void Init()
{
	this.ObjectType = "MagistraalTabel";
	// Matches the three data fields Titel, Code and Omschrijving.
	this.FieldCount = 3;
}
///<summary>Quick query voor deze set</summary>
public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
{
	// The last argument is true for this set query and false in RecLoad.
	GlobalStuff.SvcTM().QuickDoMagistraalTabelQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
}
}


public class MagistraalTabel : Cydetec.Data.Client.CydetecObject
{
private string _Titel;
private string _Code;
private string _Omschrijving;
public MagistraalTabel()
{
}


///<summary>Omschrijf de object</summary>
public override string DescribeObject()
{
	// Labels and values are joined with no separator, e.g. Titel "X" and Code "1" give "Titel:
	// XCode: 1Omschrijving: ".
	var retval = "";
	retval += "Titel: " + Titel;
	retval += "Code: " + Code;
	retval += "Omschrijving: " + Omschrijving;
	return retval;
}
public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref System.Int32 RecordNumber)
{
	int iM = default(int);
	// Checks each manager's set in list order and returns at the first that contains the id. With
	// no match, the ref arguments hold whatever the last Contains call left.
	for (iM = 0; iM < modTMObjectManager.TMObjectsMgr.MyListSetMagistraalTabel.Count; iM++)
	{
		var his = (SetMagistraalTabel)((MgrSetMagistraalTabel)modTMObjectManager.TMObjectsMgr.MyListSetMagistraalTabel[iM]).HisSet;
		if (his.Contains(id, ref ResultSet, ref RecordNumber))
		{
			return;
		}
		his = null;
	}
}
public static void RefreshObjectMgr()
{
	// Only forwards to DelayedRefreshSetMagistraalTabel.
	modTMObjectManager.TMObjectsMgr.DelayedRefreshSetMagistraalTabel();
}
#region " Properties "

public string Titel
{
	get
	{
		// A read blocked by CheckGetSel returns null.
		if (CheckGetSel())
		{
			return this._Titel;
		}
		return null;
	}
	set
	{
		// Writes blocked by CheckSetSel are dropped without error and without calling Changed().
		if (CheckSetSel())
		{
			Changed();
			this._Titel = value;
		}
	}
}

public string Code
{
	get
	{
		if (CheckGetSel())
		{
			return this._Code;
		}
		return null;
	}
	set
	{
		if (CheckSetSel())
		{
			Changed();
			this._Code = value;
		}
	}
}

public string Omschrijving
{
	get
	{
		if (CheckGetSel())
		{
			return this._Omschrijving;
		}
		return null;
	}
	set
	{
		if (CheckSetSel())
		{
			Changed();
			this._Omschrijving = value;
		}
	}
}

#endregion
///<summary>Goed om te laden en te bewaren?</summary>
public override bool IsValidForNew()
{
	// No validation: every instance qualifies as new.
	return true;
}

///<summary>Initialiseer properties</summary>
protected override void InitProperties()
{
}

///<summary>De actuele Nieuw-functie, opslaan naar database</summary>
protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
{
	// The fields are HTML-encoded and sent in the order Titel, Code, Omschrijving. NewId and
	// NewUid come back by reference.
	GlobalStuff.SvcTM().AddMagistraalTabel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Titel), System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving));
	return StatusCode == 0;
}
protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
{
	// Staging UID in a local lets the service update it by reference before it is written back.
	int uid = UID;
	GlobalStuff.SvcTM().AddExportMagistraalTabel(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Titel), System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving));
	UID = uid;
	return StatusCode == 0;
}
///<summary>De actuele opslaan-functie</summary>
protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
{
	// Sends the same encoded fields in the same order as SaveNew, for the record with the given
	// Id.
	GlobalStuff.SvcTM().EditMagistraalTabel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Titel), System.Web.HttpUtility.HtmlEncode(this._Code), System.Web.HttpUtility.HtmlEncode(this._Omschrijving));
	return StatusCode == 0;
}
///<summary>De actuele verwijder-functie</summary>
protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
{
	GlobalStuff.SvcTM().DelMagistraalTabel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
	return StatusCode == 0;
}
///<summary>Maak property set (quick 2)</summary>
public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, System.Int32 RecNr)
{
	int StartColumn = default(int);
	// Skips columns 0 and 1, then reads 2 MutatieDatum, 3 MutatieUser, 4 Titel, 5 Code, 6
	// Omschrijving. The fields are assigned directly, without CheckSetSel or Changed.
	StartColumn = 2;
	MutatieDatum = QuickResultSet.AsDateTime(RecNr, StartColumn);
	StartColumn++;
	MutatieUser = QuickResultSet.AsInteger(RecNr, StartColumn);
	StartColumn++;
	this._Titel = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._Code = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._Omschrijving = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
}
///<summary>De actuele Ophaal-functie</summary>
protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
{
	// Fetches one record with the filter "ID:" plus the id, e.g. "ID:3".
	GlobalStuff.SvcTM().QuickDoMagistraalTabelQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
	return StatusCode == 0;
}
///<summary>Get Property By Name</summary>
public override object GetPropertyByName(string Name)
{
	// The upper-cased name makes "code" and "CODE" both match Code; a null Name throws.
	var LowerName = Name.ToUpper();
	switch (LowerName)
	{
		case "TITEL":
			return this.Titel;
		case "CODE":
			return this.Code;
		case "OMSCHRIJVING":
			return this.Omschrijving;
		default:
	break;
	}
	// Any other name returns null.
	return null;
}
///<summary>Set Property By Name</summary>
public override void SetPropertyByName(string Name, string Value)
{
	// Unknown names change nothing and raise no error.
	var LowerName = Name.ToUpper();
	switch (LowerName)
	{
		case "TITEL":
			this.Titel = Value;
			break;
		case "CODE":
			this.Code = Value;
			break;
		case "OMSCHRIJVING":
			this.Omschrijving = Value;
			break;
	}
}
}

public class AddPropsMagistraalTabel
{
///<summary>Add this set to the object set properties manager</summary>
public static void AddPropertiesToSetObjectProperties()
{
	// Registers "Titel", "Code" and "Omschrijving" as "Simple" "String" properties under group
	// "TM" and object "MagistraalTabel".
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "MagistraalTabel", "Titel", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "MagistraalTabel", "Code", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "MagistraalTabel", "Omschrijving", "String", "Simple", "", false);
}
}

}
