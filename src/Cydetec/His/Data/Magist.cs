/*
 * Set and item classes for a record of three strings, ToedieningswegCode, Omschrijving and
 * Zoektekst, kept in step with the TM service returned by GlobalStuff.SvcTM(). SetMagist issues
 * list queries and resolves ids to shared Magist instances through
 * modTMObjectManager.TMObjectsMgr. A Magist is filled from a QuickResultSet row, exposes guarded
 * properties, and writes itself back through Add, Edit or Del service calls keyed by the session
 * id. AddPropsMagist registers the three property names with the client registry.
 */
namespace Cydetec.His.Data
{

public class SetMagist : Cydetec.Data.Client.ObjectSet
{
///<summary>Constructor</summary>
public SetMagist(){}
///<summary>Een xMagist object geven</summary>
public override object CreateItem(int Id)
{
	// Asks TMObjectsMgr for the instance with this id rather than building a new Magist, so every
	// set shares one object per id.
	return modTMObjectManager.TMObjectsMgr.Magist(Id);
}
///<summary>Een xMagist in deze set op index geven</summary>
public Magist Item(int index)
{
	// Casts the base GetItem result; any other stored type throws InvalidCastException.
	return (Magist)this.GetItem(index);
}
///<summary>Initialiseer objecten van deze set</summary>
protected override void Init()
{
	this.ObjectType = "Magist";
	// Three fields, matching the three data properties of Magist.
	this.FieldCount = 3;
}
///<summary>Quick query voor deze set</summary>
public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
{
	// The final true distinguishes this list query from RecLoad, which sends false.
	GlobalStuff.SvcTM().QuickDoMagistQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
}
}


public class Magist : Cydetec.Data.Client.CydetecObject
{
private string _ToedieningswegCode;
private string _Omschrijving;
private string _Zoektekst;
public Magist()
{
}


///<summary>Omschrijf de object</summary>
public override string DescribeObject()
{
	// Reads through the properties, so a blocked or null value adds nothing after its label, e.g.
	// "ToedieningswegCode: Omschrijving: xZoektekst: y".
	var retval = "";
	retval += "ToedieningswegCode: " + ToedieningswegCode;
	retval += "Omschrijving: " + Omschrijving;
	retval += "Zoektekst: " + Zoektekst;
	return retval;
}
public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref System.Int32 RecordNumber)
{
	// Returns as soon as one manager's HisSet reports the id. Otherwise it visits every entry in
	// MyListSetMagist, doing nothing for an empty list.
	int iM = default(int);
	for (iM = 0; iM < modTMObjectManager.TMObjectsMgr.MyListSetMagist.Count; iM++)
	{
		var his = (SetMagist)((MgrSetMagist)modTMObjectManager.TMObjectsMgr.MyListSetMagist[iM]).HisSet;
		if (his.Contains(id, ref ResultSet, ref RecordNumber))
		{
			return;
		}
		his = null;
	}
}
public static void RefreshObjectMgr()
{
	// Only forwards to DelayedRefreshSetMagist on the manager.
	modTMObjectManager.TMObjectsMgr.DelayedRefreshSetMagist();
}
#region " Properties "

public string ToedieningswegCode
{
	get
	{
		// Returns null whenever CheckGetSel fails.
		if (CheckGetSel())
		{
			return this._ToedieningswegCode;
		}
		return null;
	}
	set
	{
		// Changed() is called before the new value is stored, and only when CheckSetSel allows the
		// write.
		if (CheckSetSel())
		{
			Changed();
			this._ToedieningswegCode = value;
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

public string Zoektekst
{
	get
	{
		if (CheckGetSel())
		{
			return this._Zoektekst;
		}
		return null;
	}
	set
	{
		if (CheckSetSel())
		{
			Changed();
			this._Zoektekst = value;
		}
	}
}

#endregion
///<summary>Goed om te laden en te bewaren?</summary>
public override bool IsValidForNew()
{
	// Always true, so no field is required before a first save.
	return true;
}

///<summary>Initialiseer properties</summary>
protected override void InitProperties()
{
}

///<summary>De actuele Nieuw-functie, opslaan naar database</summary>
protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
{
	// Each field is HTML-encoded before the call, e.g. "a&b" is sent as "a&amp;b". The returned
	// bool is true only for StatusCode 0.
	GlobalStuff.SvcTM().AddMagist(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._ToedieningswegCode), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._Zoektekst));
	return StatusCode == 0;
}
protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
{
	// The current UID goes in by reference through a local and is copied back afterwards, so the
	// service can change it.
	int uid = UID;
	GlobalStuff.SvcTM().AddExportMagist(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._ToedieningswegCode), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._Zoektekst));
	UID = uid;
	return StatusCode == 0;
}
///<summary>De actuele opslaan-functie</summary>
protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
{
	// Updates the record with the given Id using the same encoded field order as SaveNew.
	GlobalStuff.SvcTM().EditMagist(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._ToedieningswegCode), System.Web.HttpUtility.HtmlEncode(this._Omschrijving), System.Web.HttpUtility.HtmlEncode(this._Zoektekst));
	return StatusCode == 0;
}
///<summary>De actuele verwijder-functie</summary>
protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
{
	GlobalStuff.SvcTM().DelMagist(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
	return StatusCode == 0;
}
///<summary>Maak property set (quick 2)</summary>
public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, System.Int32 RecNr)
{
	int StartColumn = default(int);
	// Reads 2 MutatieDatum, 3 MutatieUser, 4 ToedieningswegCode, 5 Omschrijving, 6 Zoektekst. The
	// fields are written directly, bypassing CheckSetSel and Changed.
	StartColumn = 2;
	MutatieDatum = QuickResultSet.AsDateTime(RecNr, StartColumn);
	StartColumn++;
	MutatieUser = QuickResultSet.AsInteger(RecNr, StartColumn);
	StartColumn++;
	this._ToedieningswegCode = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._Omschrijving = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._Zoektekst = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
}
///<summary>De actuele Ophaal-functie</summary>
protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
{
	// A single-record query with the filter "ID:" plus the id, e.g. "ID:15".
	GlobalStuff.SvcTM().QuickDoMagistQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
	return StatusCode == 0;
}
///<summary>Get Property By Name</summary>
public override object GetPropertyByName(string Name)
{
	// Upper-casing makes the match case-insensitive; a null Name throws before the switch.
	var LowerName = Name.ToUpper();
	switch (LowerName)
	{
		case "TOEDIENINGSWEGCODE":
			return this.ToedieningswegCode;
		case "OMSCHRIJVING":
			return this.Omschrijving;
		case "ZOEKTEKST":
			return this.Zoektekst;
		default:
	break;
	}
	// Names not in the switch return null.
	return null;
}
///<summary>Set Property By Name</summary>
public override void SetPropertyByName(string Name, string Value)
{
	// Unknown names are silently ignored.
	var LowerName = Name.ToUpper();
	switch (LowerName)
	{
		case "TOEDIENINGSWEGCODE":
			this.ToedieningswegCode = Value;
			break;
		case "OMSCHRIJVING":
			this.Omschrijving = Value;
			break;
		case "ZOEKTEKST":
			this.Zoektekst = Value;
			break;
	}
}
}

public class AddPropsMagist
{
///<summary>Add this set to the object set properties manager</summary>
public static void AddPropertiesToSetObjectProperties()
{
	// Registers "ToedieningswegCode", "Omschrijving" and "Zoektekst" as "String" properties of
	// kind "Simple" under "TM" and "Magist".
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Magist", "ToedieningswegCode", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Magist", "Omschrijving", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "Magist", "Zoektekst", "String", "Simple", "", false);
}
}

}
